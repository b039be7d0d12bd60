/*
 * Checks that the WebAPI2 protobuf messages come back unchanged after both binary and JSON
 * encoding. Fill and Sample put fixed, non-default sample values into the fields of a message,
 * going into nested messages down to a set depth. RoundTrips then encodes and parses the message
 * each way and compares the result with the original by value. Areas builds a filled pair of
 * messages for each protocol area and feeds them to a theory, which also wraps information
 * requests and reports in the top-level messages. A separate fact runs over every concrete message
 * class in the assembly: it checks each descriptor against its class and round-trips a filled
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using WebAPI2;
using Xunit;

public class ProtocolTests
{
    // Sets every field of the message, recursing into message fields a few levels deep.
    static T Fill<T>(T message, int depth = 3) where T : IMessage
    {
        // When fields share a oneof, each SetValue replaces the case set before it, so only the
        // last-declared member of each oneof stays set.
        foreach (var field in message.Descriptor.Fields.InDeclarationOrder())
        {
            object value = Sample(field, depth);
            // A null sample means a map field or an exhausted depth, and that field keeps its
            // default.
            if (value == null) continue;
            // A repeated field can't be assigned, so the accessor's live collection is used as an
            // IList and one sample element is appended.
            if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(value);
            else field.Accessor.SetValue(message, value);
        }
        return message;
    }

    static object Sample(FieldDescriptor field, int depth)
    {
        switch (field.FieldType)
        {
            case FieldType.Message:
            case FieldType.Group:
                // Map fields stay empty. At depth 0, message fields are skipped, so
                // self-referencing types still end. From the default depth 3, the calls go
                // Fill(3), Fill(2), Fill(1), Fill(0), which fills four levels in all.
                if (field.IsMap || depth == 0) return null;
                return Fill((IMessage)Activator.CreateInstance(field.MessageType.ClrType), depth - 1);
            // The last declared value is taken because proto3 makes the first value zero, which is
            // the default and is not written. Enum.ToObject turns the number into the CLR enum
            // type the accessor expects.
            case FieldType.Enum: return Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number);
            // Every sample is non-default so the field is really encoded. Each boxed value must
            // match the field's CLR type exactly, for example long for Int64 and uint for Fixed32.
            case FieldType.String: return "x";
            case FieldType.Bytes: return ByteString.CopyFromUtf8("x");
            case FieldType.Bool: return true;
            // 1.5 is exact in binary floating point, so the JSON text parses back to the same
            // double and float.
            case FieldType.Double: return 1.5;
            case FieldType.Float: return 1.5f;
            case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return 7L;
            case FieldType.UInt64: case FieldType.Fixed64: return 7UL;
            case FieldType.UInt32: case FieldType.Fixed32: return 7u;
            // The remaining scalar types, Int32, SInt32 and SFixed32, take a boxed int.
            default: return 7;
        }
    }

    /// <summary>
    /// Comparison uses the generated value equality, so any field lost or changed by an encoding
    /// fails the test.
    /// </summary>
    static void RoundTrips(IMessage message)
    {
        var parser = message.Descriptor.Parser;
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        // The descriptor-based JSON parse goes through the same descriptor that the binary path
        // uses.
        Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor));
    }

    public static IEnumerable<object[]> Areas()
    {
        // Each key names one protocol area. For repeated fields, collection-initializer syntax
        // adds a single filled element; singular fields are assigned directly.
        var areas = new Dictionary<string, IMessage[]>
        {
            ["session"] = new IMessage[] {
                new ClientMsg { Logon = Fill(new UserSession2.Logon()), Logoff = Fill(new UserSession2.Logoff()),
                    RestoreOrJoinSession = Fill(new UserSession2.RestoreOrJoinSession()), PasswordChange = Fill(new UserSession2.PasswordChange()) },
                new ServerMsg { LogonResult = Fill(new UserSession2.LogonResult()), LoggedOff = Fill(new UserSession2.LoggedOff()),
                    RestoreOrJoinSessionResult = Fill(new UserSession2.RestoreOrJoinSessionResult()), PasswordChangeResult = Fill(new UserSession2.PasswordChangeResult()) } },
            ["market data"] = new IMessage[] {
                new ClientMsg { MarketDataSubscriptions = { Fill(new MarketData2.MarketDataSubscription()) } },
                new ServerMsg { RealTimeMarketData = { Fill(new MarketData2.RealTimeMarketData()) } } },
            ["historical"] = new IMessage[] {
                new ClientMsg { TimeBarRequests = { Fill(new Historical2.TimeBarRequest()) }, TimeAndSalesRequests = { Fill(new Historical2.TimeAndSalesRequest()) },
                    NonTimedBarRequests = { Fill(new Historical2.NonTimedBarRequest()) }, VolumeProfileRequests = { Fill(new Historical2.VolumeProfileRequest()) } },
                new ServerMsg { TimeBarReports = { Fill(new Historical2.TimeBarReport()) }, TimeAndSalesReports = { Fill(new Historical2.TimeAndSalesReport()) },
                    NonTimedBarReports = { Fill(new Historical2.NonTimedBarReport()) }, VolumeProfileReports = { Fill(new Historical2.VolumeProfileReport()) } } },
            ["metadata and symbols"] = new IMessage[] {
                new InformationRequest { SymbolResolutionRequest = Fill(new Metadata2.SymbolResolutionRequest()), ContractMetadataRequest = Fill(new Metadata2.ContractMetadataRequest()),
                    SymbolListRequest = Fill(new SymbolBrowsing2.SymbolListRequest()), SessionInformationRequest = Fill(new TradingSession2.SessionInformationRequest()),
                    AccountsRequest = Fill(new TradingAccount2.AccountsRequest()), LastStatementBalancesRequest = Fill(new TradingAccount2.LastStatementBalancesRequest()) },
                new InformationReport { SymbolResolutionReport = Fill(new Metadata2.SymbolResolutionReport()), ContractMetadataReport = Fill(new Metadata2.ContractMetadataReport()),
                    SymbolListReport = Fill(new SymbolBrowsing2.SymbolListReport()), SessionInformationReport = Fill(new TradingSession2.SessionInformationReport()),
                    AccountsReport = Fill(new TradingAccount2.AccountsReport()), LastStatementBalancesReport = Fill(new TradingAccount2.LastStatementBalancesReport()) } },
            ["orders"] = new IMessage[] {
                new ClientMsg { OrderRequests = { Fill(new Order2.OrderRequest()) } },
                new ServerMsg { OrderStatuses = { Fill(new Order2.OrderStatus()) }, OrderRequestRejects = { Fill(new Order2.OrderRequestReject()) } } },
            ["trade routing"] = new IMessage[] {
                new ClientMsg { TradeSubscriptions = { Fill(new TradeRouting2.TradeSubscription()) } },
                new ServerMsg { PositionStatuses = { Fill(new TradeRouting2.PositionStatus()) }, CollateralStatuses = { Fill(new TradeRouting2.CollateralStatus()) } } },
            ["rules"] = new IMessage[] {
                new ClientMsg { RuleRequests = { Fill(new Rules1.RuleRequest()) } }, new ServerMsg { RuleResults = { Fill(new Rules1.RuleResult()) } } },
            ["otc"] = new IMessage[] {
                new ClientMsg { OtcRequests = { Fill(new Otc1.OtcRequest()) } }, new ServerMsg { OtcReports = { Fill(new Otc1.OtcReport()) } } },
            ["strategies"] = new IMessage[] {
                new InformationRequest { StrategyDefinitionRequest = Fill(new Strategy2.StrategyDefinitionRequest()) },
                new InformationReport { StrategyDefinitionReport = Fill(new Strategy2.StrategyDefinitionReport()) } },
            ["account authorization"] = new IMessage[] {
                new ClientMsg { AccountLogonRoutinesClient = { Fill(new AccountAuthorization2.AccountLogonRoutineClient()) }, AccountLogoffRequests = { Fill(new AccountAuthorization2.AccountLogoff()) } },
                new ServerMsg { AccountLogonRoutinesServer = { Fill(new AccountAuthorization2.AccountLogonRoutineServer()) }, AccountLogoffResults = { Fill(new AccountAuthorization2.AccountLogoffResult()) } } },
            ["metadata admin"] = new IMessage[] {
                new ClientMsg { MetadataAdminRequests = { Fill(new MetadataAdmin2.MetadataAdminRequest()) } },
                new ServerMsg { MetadataAdminResults = { Fill(new MetadataAdmin2.MetadataAdminResult()) } } },
            ["api limits and instrument definitions"] = new IMessage[] {
                new InformationRequest { ApiLimitRequest = Fill(new ApiLimit2.ApiLimitRequest()), InstrumentDefinitionRequest = Fill(new InstrumentDefinition2.InstrumentDefinitionRequest()) },
                new InformationReport { ApiLimitReport = Fill(new ApiLimit2.ApiLimitReport()), InstrumentDefinitionReport = Fill(new InstrumentDefinition2.InstrumentDefinitionReport()) } },
        };
        // Each area becomes one theory case, made of the name and the messages to round-trip.
        return areas.Select(area => new object[] { area.Key, area.Value });
    }

    [Theory]
    [MemberData(nameof(Areas))]
    public void AreaRequestAndReportSurviveEncoding(string area, IMessage[] messages)
    {
        // The area name is used only to label the case in test output.
        Assert.NotEmpty(area);
        foreach (var message in messages)
        {
            // The message is checked on its own first, then nested inside its top-level carrier
            // below.
            RoundTrips(message);
            // The same request or report carried inside a server message's information reports.
            if (message is InformationReport report)
                RoundTrips(new ServerMsg { InformationReports = { report } });
            // The same check applies to requests, carried in a client message's information
            // requests.
            if (message is InformationRequest request)
                RoundTrips(new ClientMsg { InformationRequests = { request } });
        }
    }

    [Fact]
    public void EveryMessageDescribesItsOwnClassAndRoundTrips()
    {
        // Collects every concrete IMessage class in the assembly that defines ClientMsg, which
        // includes nested generated types.
        var types = typeof(ClientMsg).Assembly.GetTypes()
            .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToList();
        // A lower bound catches a scan that found far fewer types than expected, and the failure
        // message shows the actual count.
        Assert.True(types.Count > 370, types.Count.ToString());
        foreach (var type in types)
        {
            // This relies on each message class having a public parameterless constructor.
            var message = (IMessage)Activator.CreateInstance(type);
            var descriptor = message.Descriptor;
            // The descriptor must point back to this exact class, and its message name must equal
            // the class name.
            Assert.Equal(type, descriptor.ClrType);
            Assert.Equal(type.Name, descriptor.Name);
            // Fill reads and writes every field through its accessor, so each accessor has to be
            // present.
            foreach (var field in descriptor.Fields.InDeclarationOrder())
                Assert.NotNull(field.Accessor);
            // Filling uses the default depth, so nested messages are covered up to that depth.
            RoundTrips(Fill(message));
        }
    }
}
