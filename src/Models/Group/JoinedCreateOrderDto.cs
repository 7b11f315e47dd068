/*
 * Carries only the Guid of the group that a joined order targets.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models.Group;

public class JoinedCreateOrderDto
{
    public Guid GroupId { get; set; }
}
