/*
 * Settings a group initiator sends: whether the group is open and an optional join delay in
 * seconds.
 */
namespace telmeRex.DeliveryService.Client.Models.Group;

public class InitiatorCreateOrderDto
{
    public bool IsOpened { get; set; }
    public int? JoinDelaySeconds { get; set; }
}
