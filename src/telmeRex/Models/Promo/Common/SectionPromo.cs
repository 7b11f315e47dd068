/*
 * Promo list sections by state, where active, unpublished and deleted each split into with-term
 * and without-term, plus one section for expired terms, with Russian labels in the Description
 * attributes.
 */
using System.ComponentModel;
// ReSharper disable InconsistentNaming

namespace telmeRex.Models.Promo.Common;

public enum SectionPromo
{
    [Description("Активные со сроком")]
    ActivityRange,

    [Description("Активные без срока")]
    ActivityInfinity,

    [Description("Не опубликованные (со сроком)")]
    UnpublishedRange,

    [Description("Не опубликованные (без срока)")]
    UnpublishedInfinity,

    [Description("Удаленные (со сроком)")]
    DeletedRange,

    [Description("Удаленные (без срока)")]
    DeletedInfinity,

    [Description("Истекший срок действия")]
    ExpiredPeriodRange
}
