/*
 * Builds a sample order, prints it as indented JSON, then reads a literal order answer into
 * OrderResponseDto and prints each of its fields.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Telrenia.QServiceApiDtos;

var order = new OrderDto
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
};
// Indented formatting only changes this printout; the tests compare compact JSON.
Console.WriteLine(JsonConvert.SerializeObject(order, Formatting.Indented));

var answer = JsonConvert.DeserializeObject<OrderResponseDto>(
    @"{""success"":true,""error"":null,""clientKey"":""c1"",""locationKey"":""loc1"",""orderKey"":""o1"",""sourceSocketId"":""s1"",""orderStatus"":""accepted""}");
// SocketId is filled from the "sourceSocketId" key, so the printed label follows the JSON name
// rather than the property name.
Console.WriteLine($"success={answer.Success} error={answer.Error} clientKey={answer.ClientKey} locationKey={answer.LocationKey} " +
    $"orderKey={answer.OrderKey} sourceSocketId={answer.SocketId} orderStatus={answer.OrderStatus}");
