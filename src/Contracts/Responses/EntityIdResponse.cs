/*
 * Answers with only an entity's Guid.
 */
using System;

namespace telmeRex.DeliveryService.Client.Contracts.Responses;

public class EntityIdResponse
{
    public Guid Id { get; set; }
}
