/*
 * Round-trip tests for account-payable and common DTOs, each built in memory and handed to
 * RoundTrip.AssertBothWays, which compares it after bytes and after JSON and returns the JSON; two
 * tests also check that enum fields appear by name in that JSON.
 */
using App.Grpc.Protobuf.AccountPayable.v1.DTO;
using App.Grpc.Protobuf.Common.Financial;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class MessageTests
{
    /// <summary>
    /// Timestamp.FromDateTime accepts only UTC values, hence DateTimeKind.Utc.
    /// </summary>
    static readonly Timestamp GrnDate = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 8, 30, 0, DateTimeKind.Utc));

    /// <summary>
    /// Builds a fully set line whose id also feeds GrnId and GrnFullNo, so Line("7") gives "grn-7"
    /// and "GRN-7" and lines from different ids differ.
    /// </summary>
    static GRNForFinanceLineRes Line(string id) => new()
    {
        Id = id, ParentId = "grns-1", GrnId = "grn-" + id, GrnFullNo = "GRN-" + id, GrnDate = GrnDate,
        Qty = 2.5, Amount = 100.25, ExchangeRate = 1.2, POLineNo = 3, Matched = true,
    };

    [Fact]
    public void GrnForFinanceLineMessage_RoundTrips()
    {
        var message = new GRNForFinanceLineResMessage { Status = 200, Title = "OK", Data = Line("7") };
        message.Errors.Add("qty", "must be positive");
        message.Errors.Add("grnId", "unknown");
        RoundTrip.AssertBothWays(message);
    }

    [Fact]
    public void GrnsForFinance_RoundTrip_AndStatusIsNamedInJson()
    {
        var res = new GRNsForFinanceRes
        {
            Id = "grns-1", TransDate = GrnDate, SupplierId = "s-1", SupplierInvoiceNo = "INV-9",
            SupplierInvoiceAmount = 200.5, Status = SupplierInvoiceActionEnum.MatchedAll, IsReturn = false,
        };
        res.Items.Add(new[] { Line("1"), Line("2") });
        var json = RoundTrip.AssertBothWays(res);
        // The match relies on JsonFormatter.Default writing enums by name and putting one space
        // after the colon.
        Assert.Contains("\"status\": \"MatchedAll\"", json);

        var change = new ChangeGRNsForFinanceStatusReqDto { Id = "grns-1", IsMatched = true, TotalGRNAmount = 200.5 };
        change.Lines.Add(new[] { "1", "2" });
        RoundTrip.AssertBothWays(change);
    }

    [Fact]
    public void PayableSubsidiaryLine_RoundTrips()
    {
        // The id exceeds Int32.MaxValue (2_147_483_647), so it checks values beyond 32 bits.
        var res = new PayableSubsidiaryLineRes { Id = "l-1", DrCr = DrOrCrSide.Cr, LineId = 9_000_000_001L, Amount = 10, OccurredAt = GrnDate };
        // Properties is assigned a Struct before its Fields map is filled.
        res.Properties = new Struct();
        res.Properties.Fields.Add("project", Value.ForString("P-4"));
        res.Properties.Fields.Add("weight", Value.ForNumber(1.5));
        var json = RoundTrip.AssertBothWays(res);
        Assert.Contains("\"drCr\": \"Cr\"", json);
    }

    [Fact]
    public void PayableSubsidiaryPage_RoundTrips()
    {
        var page = new PayableSubsidiaryPageRes { Page = new CommonPageInfoResDto { PageIndex = 2, PageSize = 2, TotalCount = 5 } };
        // ps-2 leaves Name unset and Code empty, so equality must also hold for fields left at
        // their defaults.
        page.Items.Add(new[] { new PayableSubsidiaryRes { Id = "ps-1", Name = "Main", Code = "AP" }, new PayableSubsidiaryRes { Id = "ps-2", Code = "" } });
        RoundTrip.AssertBothWays(new PayableSubsidiaryPageResMessage { Status = 200, Data = page });
    }

    [Fact]
    public void CommonPaging_RoundTrips()
    {
        RoundTrip.AssertBothWays(new CommonGetPageReqDto { PageIndex = 1, PageSize = 20 });
        var lookups = new CommonLookupPageResDto { PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 20, TotalCount = 1 } };
        lookups.Items.Add(new CommonLookupResDto { Id = "c-1", Code = "EUR", Name = "Euro" });
        var message = new CommonLookupPageResDtoMessage { Status = 200, Title = "OK", Data = lookups };
        // An entry whose value is empty checks that such map entries survive both paths.
        message.Errors.Add("none", "");
        RoundTrip.AssertBothWays(message);
    }
}
