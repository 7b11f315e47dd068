/*
 * Pairs a slot's local time of day and UTC order date with a local and UTC cutoff for placing the
 * order.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models;

public record CustomerAvailableSlot(TimeSpan TimeOnlyLocal, DateTime OrderDateUtc, TimeSpan CreateOrderBeforeTimeLocal,
    DateTime CreateOrderBeforeUtc);
