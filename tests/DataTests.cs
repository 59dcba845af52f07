/*
 * Runs the generated ApplicationData service end to end by adding, reading, changing and deleting
 * products, orders and order lines. Each step runs in a fresh ServerApplicationContext, so every
 * read after a save goes back to the shared store instead of an entity an earlier context still
 * holds. Further tests check that saves breaking the schema are refused as a whole and that a save
 * over a stale read throws OptimisticConcurrencyException. They also check that OrdersForUser
 * returns only the orders of the user that SignedInAs puts on Thread.CurrentPrincipal.
 */
using System;
using System.Data.Entity.Core;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using LightSwitchApplication;
using Microsoft.LightSwitch.Server;
using Xunit;

public class DataTests
{
    /// <summary>
    /// The static constructor runs once, before the first DataTests instance is created, so every
    /// test finds the server host started from the application assembly.
    /// </summary>
    static DataTests()
    {
        ServerApplicationHost.Start(typeof(Application).Assembly);
    }

    /// <summary>
    /// Adds a product with a fixed price of 2.5 to the workspace. Nothing is stored until the
    /// caller calls SaveChanges.
    /// </summary>
    private static PromiseProduct NewProduct(ApplicationData data, string name)
    {
        PromiseProduct product = data.PromiseProducts.AddNew();
        product.ProductName = name;
        product.ProductPrice = 2.5m;
        return product;
    }

    /// <summary>
    /// Adds an order with a fixed order date. The schema test passes a null userName to make its
    /// save fail.
    /// </summary>
    private static PromiseOrders NewOrder(ApplicationData data, string userName)
    {
        PromiseOrders order = data.PromiseOrdersSet.AddNew();
        order.OrderDate = new DateTime(2026, 12, 1);
        order.UserName = userName;
        return order;
    }

    /// <summary>
    /// Runs query in a new context while the current principal is a GenericPrincipal named userName
    /// with no roles. The earlier principal is put back even if query throws. Callers finish
    /// enumerating inside query (with ToList or Single) because the context is disposed when it
    /// returns.
    /// </summary>
    private static T SignedInAs<T>(string userName, Func<ApplicationData, T> query)
    {
        IPrincipal principal = Thread.CurrentPrincipal;
        Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity(userName), new string[0]);
        try
        {
            using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
            {
                return query(context.DataWorkspace.ApplicationData);
            }
        }
        finally
        {
            Thread.CurrentPrincipal = principal;
        }
    }

    [Fact]
    public void ProductsAreAddedReadChangedAndDeleted()
    {
        // Each step gets its own context, so the later reads prove what the store kept and not
        // what a context cached.
        int id;
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            PromiseProduct product = NewProduct(context.DataWorkspace.ApplicationData, "Tea");
            context.DataWorkspace.ApplicationData.SaveChanges();
            id = product.Id;
            // A nonzero Id shows that the save wrote the store-generated identity value back onto
            // the entity.
            Assert.NotEqual(0, id);
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            PromiseProduct product = context.DataWorkspace.ApplicationData.PromiseProducts_Single(id);
            Assert.Equal("Tea", product.ProductName);
            Assert.Equal(2.5m, product.ProductPrice);
            product.ProductPrice = 3m;
            context.DataWorkspace.ApplicationData.SaveChanges();
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            PromiseProduct product = context.DataWorkspace.ApplicationData.PromiseProducts_Single(id);
            Assert.Equal(3m, product.ProductPrice);
            product.Delete();
            context.DataWorkspace.ApplicationData.SaveChanges();
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            Assert.Null(context.DataWorkspace.ApplicationData.PromiseProducts_SingleOrDefault(id));
            // For a missing key, SingleOrDefault gives null while Single throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => context.DataWorkspace.ApplicationData.PromiseProducts_Single(id));
        }
    }

    [Fact]
    public void OrdersAreAddedReadChangedAndDeleted()
    {
        int id;
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            PromiseOrders order = NewOrder(context.DataWorkspace.ApplicationData, "alice");
            context.DataWorkspace.ApplicationData.SaveChanges();
            id = order.Id;
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            PromiseOrders order = context.DataWorkspace.ApplicationData.PromiseOrdersSet_Single(id);
            Assert.Equal(new DateTime(2026, 12, 1), order.OrderDate);
            Assert.Equal("alice", order.UserName);
            order.UserName = "bob";
            context.DataWorkspace.ApplicationData.SaveChanges();
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            PromiseOrders order = context.DataWorkspace.ApplicationData.PromiseOrdersSet_Single(id);
            Assert.Equal("bob", order.UserName);
            order.Delete();
            context.DataWorkspace.ApplicationData.SaveChanges();
            // This is read in the same context as the delete, so the deleted order must be gone
            // from this context's results as well as from the store.
            Assert.Null(context.DataWorkspace.ApplicationData.PromiseOrdersSet_SingleOrDefault(id));
        }
    }

    [Fact]
    public void OrderLinesKeepTheirOrderAndProduct()
    {
        int lineId, orderId, productId;
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            ApplicationData data = context.DataWorkspace.ApplicationData;
            PromiseOrderDetail line = data.PromiseOrderDetails.AddNew();
            line.ProductQuantity = 3;
            line.PromiseOrders = NewOrder(data, "carol");
            line.PromiseProduct = NewProduct(data, "Cake");
            // The order, product and line are all new, so this one save has to store all three and
            // leave the line pointing at the keys the order and product are given.
            data.SaveChanges();
            lineId = line.Id;
            orderId = line.PromiseOrders.Id;
            productId = line.PromiseProduct.Id;
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            PromiseOrderDetail line = context.DataWorkspace.ApplicationData.PromiseOrderDetails_Single(lineId);
            Assert.Equal(3, line.ProductQuantity);
            Assert.Equal(orderId, line.PromiseOrders.Id);
            Assert.Equal("carol", line.PromiseOrders.UserName);
            Assert.Equal(productId, line.PromiseProduct.Id);
            // Each navigation collection, and the product's query of lines, must yield the line
            // exactly once, as the same object that was read and not a second copy.
            Assert.Same(line, Assert.Single(line.PromiseOrders.PromiseOrderDetails));
            Assert.Same(line, Assert.Single(line.PromiseProduct.PromiseOrderDetails));
            Assert.Same(line, Assert.Single(line.PromiseProduct.PromiseOrderDetailsQuery));
        }
    }

    [Fact]
    public void SavesThatBreakTheSchemaAreRefusedWhole()
    {
        // A Guid user name keeps orders that other tests leave in the shared store out of the
        // OrdersForUser check below.
        string user = Guid.NewGuid().ToString();
        int productId;
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            ApplicationData data = context.DataWorkspace.ApplicationData;
            PromiseOrderDetail line = data.PromiseOrderDetails.AddNew();
            line.PromiseOrders = NewOrder(data, user);
            line.PromiseProduct = NewProduct(data, "Jam");
            PromiseOrders orderWithoutUser = NewOrder(data, null);
            // The order with a null UserName makes this save fail. The valid line, order and
            // product in the same save must not be stored either.
            Assert.Throws<UpdateException>(() => data.SaveChanges());
            orderWithoutUser.Delete();
            line.PromiseProduct = null;
            // With the bad order deleted, clearing the line's product is still expected to make
            // the save fail.
            Assert.Throws<UpdateException>(() => data.SaveChanges());
        }
        // Neither refused save stored this user's order, so the query finds nothing for this user.
        Assert.Empty(SignedInAs(user, data => data.OrdersForUser().ToList()));
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            ApplicationData data = context.DataWorkspace.ApplicationData;
            PromiseOrderDetail line = data.PromiseOrderDetails.AddNew();
            line.PromiseOrders = NewOrder(data, user);
            line.PromiseProduct = NewProduct(data, "Jam");
            data.SaveChanges();
            productId = line.PromiseProduct.Id;
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            context.DataWorkspace.ApplicationData.PromiseProducts_Single(productId).Delete();
            // The product is still named by the line stored above, so deleting it must be refused.
            Assert.Throws<UpdateException>(() => context.DataWorkspace.ApplicationData.SaveChanges());
        }
    }

    [Fact]
    public void ASaveOverAnotherSavedChangeIsRefused()
    {
        int id;
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            PromiseProduct product = NewProduct(context.DataWorkspace.ApplicationData, "Coffee");
            context.DataWorkspace.ApplicationData.SaveChanges();
            id = product.Id;
        }
        using (ServerApplicationContext first = ServerApplicationContext.CreateContext())
        using (ServerApplicationContext second = ServerApplicationContext.CreateContext())
        {
            PromiseProduct firstRead = first.DataWorkspace.ApplicationData.PromiseProducts_Single(id);
            // Both contexts read the same row before either one saves, so both hold the same
            // original values.
            PromiseProduct secondRead = second.DataWorkspace.ApplicationData.PromiseProducts_Single(id);
            firstRead.ProductPrice = 4m;
            first.DataWorkspace.ApplicationData.SaveChanges();
            secondRead.ProductPrice = 5m;
            // The first save has already changed the row since the second context read it, so the
            // second save must fail.
            Assert.Throws<OptimisticConcurrencyException>(() => second.DataWorkspace.ApplicationData.SaveChanges());
        }
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            // The first save's price survives, which shows that the refused second save changed
            // nothing.
            Assert.Equal(4m, context.DataWorkspace.ApplicationData.PromiseProducts_Single(id).ProductPrice);
        }
    }

    [Fact]
    public void OrdersForUserListsTheSignedInUsersOrdersAlone()
    {
        // Guid user names keep orders from earlier tests or runs against the same store out of the
        // results.
        string dana = Guid.NewGuid().ToString(), erin = Guid.NewGuid().ToString();
        int first;
        using (ServerApplicationContext context = ServerApplicationContext.CreateContext())
        {
            ApplicationData data = context.DataWorkspace.ApplicationData;
            PromiseOrders order = NewOrder(data, dana);
            NewOrder(data, dana);
            NewOrder(data, erin);
            data.SaveChanges();
            first = order.Id;
        }
        // Dana's two orders must come back and Erin's must not, with the list checked while signed
        // in as Dana.
        Assert.Equal(new[] { dana, dana }, SignedInAs(dana, data => data.OrdersForUser().Select(o => o.UserName).ToList()));
        // Narrowing OrdersForUser further with Where must still find the first order by its Id.
        Assert.Equal(first, SignedInAs(dana, data => data.OrdersForUser().Where(o => o.Id == first).Single().Id));
    }
}
