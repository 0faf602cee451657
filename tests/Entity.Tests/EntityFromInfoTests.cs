/*
 * Checks that AccountStockOrder copies Guid, Code, OrderType and AskingPrice from its info object
 * and keeps the Account it is given as the same reference. With null info it stays at default
 * values and stores no account.
 */
using System;
using Model;
using Xunit;

namespace Entity.Tests
{
    public class EntityFromInfoTests
    {
        [Fact]
        public void StockOrderKeepsWhatItsInfoHeld()
        {
            AccountStockOrderInfo info = new AccountStockOrderInfo();
            info.Guid = Guid.NewGuid();
            info.Code = "S-1001";
            info.OrderType = 2;
            info.AskingPrice = 80m;
            Account account = new Account();

            AccountStockOrder order = new AccountStockOrder(info, account, null);

            Assert.Equal(2, order.OrderType);
            Assert.Equal("S-1001", order.Code);
            Assert.Equal(info.Guid, order.Guid);
            Assert.Equal(80m, order.AskingPrice);
            Assert.Same(account, order.Account);
        }

        [Fact]
        public void NullInfoGivesAnEmptyStockOrder()
        {
            // Even though a real Account is passed, null info means the order keeps neither data
            // nor account.
            AccountStockOrder order = new AccountStockOrder(null, new Account(), null);

            Assert.Equal(0, order.OrderType);
            Assert.Null(order.Code);
            Assert.Null(order.Account);
        }
    }
}
