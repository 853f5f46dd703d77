/*
 * Checks that each message DTO maps to a fixed JSON shape under Newtonsoft.Json. Every test builds
 * a message and passes it, with its expected compact JSON, to RoundTrip. It then asserts a few
 * typed fields of the copy that was read back. The expected strings pin property names, property
 * order, number formatting and the writing of nulls, so renaming, reordering or re-annotating a
 * DTO property makes these tests fail.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Telrenia.QServiceApiDtos.Tests
{
    public class MessageTests
    {
        // Serializing the message gives exactly the JSON, and that JSON read back fills every
        // property again, so it serializes to the same JSON.
        private static T RoundTrip<T>(T message, string json)
        {
            // The comparison is exact, so key order and spacing matter; output is compact because
            // no Formatting is passed.
            Assert.Equal(json, JsonConvert.SerializeObject(message));
            T read = JsonConvert.DeserializeObject<T>(json);
            // This second check fails when a property is written but not filled again on reading,
            // since the copy would then serialize differently.
            Assert.Equal(json, JsonConvert.SerializeObject(read));
            // The copy is returned so callers can check typed values as well as the text.
            return read;
        }

        [Fact]
        public void JoinLocation()
        {
            var read = RoundTrip(new JoinLocationDto { LocationKey = "loc1" }, """{"locationKey":"loc1"}""");
            Assert.Equal("loc1", read.LocationKey);
        }

        [Fact]
        public void SyncCategories()
        {
            // Category ids are JSON numbers while the client key is a string; checking the second
            // item shows that list order is kept.
            var read = RoundTrip(new SyncCategoriesDto
            {
                ClientKey = "c1",
                Categories = new List<CategorieDto> { new CategorieDto { Id = 1, Name = "Drinks" }, new CategorieDto { Id = 2, Name = "Food" } }
            }, """{"clientKey":"c1","categories":[{"id":1,"name":"Drinks"},{"id":2,"name":"Food"}]}""");
            Assert.Equal("c1", read.ClientKey);
            Assert.Equal("Food", read.Categories[1].Name);
        }

        [Fact]
        public void SyncProducts()
        {
            // The decimal 2.5m is written as 2.5 with no trailing zero, and 4.75 reads back as
            // exactly 4.75m.
            var read = RoundTrip(new SyncProductsDto
            {
                Products = new List<ProductDto>
                {
                    new ProductDto { Id = "p1", Name = "Tea", Price = 2.5m, Category = "Drinks" },
                    new ProductDto { Id = "p2", Name = "Soup", Price = 4.75m, Category = "Food" }
                },
                ClientKey = "c1"
            }, """{"products":[{"id":"p1","name":"Tea","price":2.5,"category":"Drinks"},{"id":"p2","name":"Soup","price":4.75,"category":"Food"}],"clientKey":"c1"}""");
            Assert.Equal("c1", read.ClientKey);
            Assert.Equal(4.75m, read.Products[1].Price);
        }

        [Fact]
        public void SyncTables()
        {
            var read = RoundTrip(new SyncTablesDto
            {
                LocationKey = "loc1",
                Tables = new List<TableDto> { new TableDto { Id = 1, Name = "T1" }, new TableDto { Id = 2, Name = "T2" } },
                ClientKey = "c1"
            }, """{"locationKey":"loc1","tables":[{"id":1,"name":"T1"},{"id":2,"name":"T2"}],"clientKey":"c1"}""");
            Assert.Equal("c1", read.ClientKey);
            // The Id is compared as an int, matching the unquoted numbers in the JSON.
            Assert.Equal(2, read.Tables[1].Id);
        }

        [Fact]
        public void PlaceOrderAndReadItsAnswer()
        {
            // JSON names differ from property names here: product Id becomes "key", PaymentType
            // becomes "payment" and SocketId becomes "sourceSocketId". TotalPrice 9.75 equals 2 ×
            // 2.5 + 4.75, but nothing here computes or checks that sum.
            var order = RoundTrip(new OrderDto
            {
                Products = new List<ProductOrdDto>
                {
                    new ProductOrdDto { Id = "p1", Name = "Tea", Price = 2.5m, Quantity = 2 },
                    new ProductOrdDto { Id = "p2", Name = "Soup", Price = 4.75m, Quantity = 1 }
                },
                Position = "T1",
                TotalPrice = 9.75m,
                PaymentType = "cash",
                Customer = "Ann",
                ClientKey = "c1",
                LocationKey = "loc1",
                OrderKey = "o1",
                SocketId = "s1",
                Note = "no sugar"
            }, """{"products":[{"key":"p1","name":"Tea","price":2.5,"quantity":2},{"key":"p2","name":"Soup","price":4.75,"quantity":1}],"position":"T1","totalPrice":9.75,"payment":"cash","customer":"Ann","clientKey":"c1","locationKey":"loc1","orderKey":"o1","sourceSocketId":"s1","note":"no sugar"}""");
            // One tuple comparison covers the four routing keys, and a mismatch reports both
            // tuples.
            Assert.Equal(("c1", "loc1", "o1", "s1"), (order.ClientKey, order.LocationKey, order.OrderKey, order.SocketId));
            Assert.Equal("p2", order.Products[1].Id);

            // Error set to null still appears as "error":null, so nulls are written rather than
            // left out.
            var answer = RoundTrip(new OrderResponseDto
            {
                Success = true,
                Error = null,
                ClientKey = "c1",
                LocationKey = "loc1",
                OrderKey = "o1",
                SocketId = "s1",
                OrderStatus = "accepted"
            }, """{"success":true,"error":null,"clientKey":"c1","locationKey":"loc1","orderKey":"o1","sourceSocketId":"s1","orderStatus":"accepted"}""");
            Assert.Equal(("c1", "loc1", "o1", "s1"), (answer.ClientKey, answer.LocationKey, answer.OrderKey, answer.SocketId));
        }

        [Fact]
        public void ChangeOrderStatus()
        {
            var read = RoundTrip(new OrderStatusChangeReqDto { OrderAccepted = true, OrderCompleted = true, ClientKey = "c1", OrderKey = "o1" },
                """{"orderAccepted":true,"orderCompleted":true,"clientKey":"c1","orderKey":"o1"}""");
            // Only the keys are asserted after reading; both flags are covered by the JSON
            // comparison inside RoundTrip.
            Assert.Equal(("c1", "o1"), (read.ClientKey, read.OrderKey));
        }

        [Fact]
        public void PayOrder()
        {
            var read = RoundTrip(new PayOrderReqDto { OrderKey = "o1", SocketId = "s1" }, """{"orderKey":"o1","sourceSocketId":"s1"}""");
            Assert.Equal(("o1", "s1"), (read.OrderKey, read.SocketId));

            // A failed result with error text shows that a non-null error string round-trips too.
            var result = RoundTrip(new PayOrderReqResultDto { Success = false, Error = "declined", OrderKey = "o1", SocketId = "s1" },
                """{"success":false,"error":"declined","orderKey":"o1","sourceSocketId":"s1"}""");
            Assert.Equal(("o1", "s1"), (result.OrderKey, result.SocketId));
        }

        [Fact]
        public void RemoveOrder()
        {
            var read = RoundTrip(new RemoveOrderDto { ClientKey = "c1", OrderKey = "o1" }, """{"clientKey":"c1","orderKey":"o1"}""");
            Assert.Equal(("c1", "o1"), (read.ClientKey, read.OrderKey));

            // Unlike the request, the result carries sourceSocketId and no clientKey.
            var result = RoundTrip(new RemoveOrderResultDto { Success = true, Error = null, OrderKey = "o1", SocketId = "s1" },
                """{"success":true,"error":null,"orderKey":"o1","sourceSocketId":"s1"}""");
            Assert.Equal(("o1", "s1"), (result.OrderKey, result.SocketId));
        }

        [Fact]
        public void DeleteOrder()
        {
            // Same JSON shape as PayOrderReqDto, orderKey then sourceSocketId, under a separate
            // type.
            var read = RoundTrip(new DeleteOrderDto { OrderKey = "o1", SocketId = "s1" }, """{"orderKey":"o1","sourceSocketId":"s1"}""");
            Assert.Equal(("o1", "s1"), (read.OrderKey, read.SocketId));
        }
    }
}
