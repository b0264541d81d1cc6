/*
 * Checks the comma-terminated model lists on GlobalConst by reflection and by substring lookup,
 * the same test the example program uses. Tests assert that model names sit in the catalogue and
 * in hardware lists, that some lists hold or begin or end with others, and that copy fields equal
 * their source series. One test reassigns a static field and restores it afterwards.
 */
using System.Reflection;

namespace BRITETO.Printer.Tests;

// One class, so that no two tests run at once against the same static fields.
public class GlobalConstTests
{
    // The lookup the class comment sets out: the list holds the name followed by a comma.
    private static bool Holds(string list, string model) => list.Contains(model + ",");

    /// <summary>
    /// Drops the empty piece after the last comma, so "A,B," gives ["A","B"] and an empty list
    /// gives no names at all.
    /// </summary>
    private static string[] Names(string list) => list.Split(',')[..^1];

    /// <summary>
    /// Reads a public static field by name; the null-forgiving operators mean a misspelled name
    /// fails the test with an exception.
    /// </summary>
    private static string Field(string name) =>
        (string)typeof(GlobalConst).GetField(name)!.GetValue(null)!;

    /// <summary>
    /// Each name of the part must appear comma-terminated in the whole, and the name is passed as
    /// the assertion message so a failure shows which model is missing.
    /// </summary>
    private static void AssertAllIn(string part, string whole)
    {
        foreach (var name in Names(part))
            Assert.True(Holds(whole, name), name);
    }

    [Fact]
    public void CatalogueLookupMatchesWholeNamesOnly()
    {
        Assert.True(Holds(GlobalConst.AllPrinter, "TP806"));
        Assert.True(Holds(GlobalConst.AllPrinter, "MAX 58"));
        // A prefix of a listed name fails the lookup because the comma must follow directly: "MAX
        // 5," is not in a list that holds "MAX 58,".
        Assert.False(Holds(GlobalConst.AllPrinter, "MAX 5"));
    }

    [Theory]
    [InlineData(nameof(GlobalConst.Use58mm))]
    [InlineData(nameof(GlobalConst.HaveCuter))]
    [InlineData(nameof(GlobalConst.HaveRibbon))]
    [InlineData(nameof(GlobalConst.HLP_SmallLabel))]
    [InlineData(nameof(GlobalConst.HaveTwoProtocol))]
    [InlineData(nameof(GlobalConst.CheckProtocol))]
    public void HardwareListsNameCatalogueModels(string field) =>
        AssertAllIn(Field(field), GlobalConst.AllPrinter);

    [Fact]
    public void PaperAndHardware()
    {
        Assert.True(Holds(GlobalConst.Use58mm, "MPD2"));
        Assert.False(Holds(GlobalConst.HaveCuter, "MPD2"));
        Assert.True(Holds(GlobalConst.HaveCuter, "TP806"));
        Assert.False(Holds(GlobalConst.Use58mm, "TP806"));
        Assert.True(Holds(GlobalConst.HaveRibbon, "KM-118"));
        Assert.True(Holds(GlobalConst.LPG4_OnlyUSB, "KM-118"));
    }

    [Fact]
    public void ProtocolFamilies()
    {
        Assert.True(Holds(GlobalConst.TP_Serial, "TP806"));
        Assert.True(Holds(GlobalConst.TP806_Serial, "TP806"));
        Assert.False(Holds(GlobalConst.TP805_Serial, "TP806"));
        Assert.True(Holds(GlobalConst.PPTII_Serial, "MAX 58"));
        // The support series must end with the whole TP series text, commas included.
        Assert.EndsWith(GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
    }

    [Fact]
    public void LinkBehaviourTellsPPTIIAFromItsEthernetVariant()
    {
        Assert.True(Holds(GlobalConst.OnePackegIs1024, "PPTII-A"));
        Assert.True(Holds(GlobalConst.DFUPacketSize512, "PPTII-A"));
        Assert.True(Holds(GlobalConst.IsbtnEthernetSetting, "PPTII-A(ETH)"));
        Assert.False(Holds(GlobalConst.IsbtnEthernetSetting, "PPTII-A"));
        Assert.True(Holds(GlobalConst.DFU_Command, "PPTII-A(ETH)"));
        Assert.False(Holds(GlobalConst.DFU_Command, "PPTII-A"));
    }

    [Fact]
    public void ToolFunctionListsKeepTheRelationsTheirCommentsState()
    {
        AssertAllIn(GlobalConst.NIsbtnBarcodeTest, GlobalConst.NIsbtnCodePageTest);
        AssertAllIn(GlobalConst.NIsbtnPrinterStatus, GlobalConst.NIsbtnHardwareInfo);
        // Here the whole series text must end the list, not merely each name of it appear
        // somewhere.
        Assert.EndsWith(GlobalConst.HLP106_Serial, GlobalConst.NIsbtnHardwareInfo);
        // These two lists must be equal as whole strings, so adding a model to one means adding it
        // to the other.
        Assert.Equal(GlobalConst.NConnectTest, GlobalConst.IsbtnStartLearn);
        AssertAllIn(GlobalConst.NConnectTest, GlobalConst.strHaveConnectTestPrinterList);
        // The list must start with that model and then the whole series, in that order.
        Assert.StartsWith("MPD2," + GlobalConst.PPTII_Serial, GlobalConst.NIsbtnPrintConfigInfo);
        Assert.True(Holds(GlobalConst.DFU_Command_NoCall, "MPD2"));
        Assert.False(Holds(GlobalConst.DFU_Command, "MPD2"));
    }

    [Theory]
    [InlineData(nameof(GlobalConst.Isbtn2DCodeTest), nameof(GlobalConst.TP_Serial))]
    [InlineData(nameof(GlobalConst.IsbtnSetingAD), nameof(GlobalConst.TP_Serial))]
    [InlineData(nameof(GlobalConst.IsbtnDIPSetting), nameof(GlobalConst.TP_Serial))]
    [InlineData(nameof(GlobalConst.IsbtnSetPaperWidth), nameof(GlobalConst.TP_Serial))]
    [InlineData(nameof(GlobalConst.IsbtnUSBSetting), nameof(GlobalConst.TP_Serial))]
    [InlineData(nameof(GlobalConst.IsbtnBlackMarkSetting), nameof(GlobalConst.TP_Serial))]
    [InlineData(nameof(GlobalConst.IsbtnFactorySetting), nameof(GlobalConst.TP_Serial))]
    [InlineData(nameof(GlobalConst.IsbtnSetManufactureID), nameof(GlobalConst.StarProtocol))]
    [InlineData(nameof(GlobalConst.IsbtnSetSecretKey), nameof(GlobalConst.LPQ_Serial))]
    [InlineData(nameof(GlobalConst.IsbtnU), nameof(GlobalConst.HLP106_Serial))]
    public void CopiesHoldTheirSeries(string copy, string series) =>
        Assert.Equal(Field(series), Field(copy));

    [Fact]
    public void CopyKeepsTheOldSeriesAfterTheSeriesIsReassigned()
    {
        var old = GlobalConst.TP_Serial;
        try
        {
            // The copy must keep the value it was given, because assigning a static string field
            // changes only that field. Restoring the old value in finally keeps this from leaking
            // into other tests of this class.
            GlobalConst.TP_Serial = "TP801,";
            Assert.Equal(old, GlobalConst.IsbtnSetingAD);
        }
        finally
        {
            GlobalConst.TP_Serial = old;
        }
    }

    [Fact]
    public void EveryListEndsEachNameWithAComma()
    {
        var broken = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.FieldType == typeof(string))
            .Where(field => Field(field.Name) is var list && list != ""
                && (!list.EndsWith(",") || Names(list).Any(name => name == "")))
            .Select(field => field.Name);
        Assert.Empty(broken);
    }

    [Fact]
    public void SellPrintHoldsTheTPSeriesButELGINi9()
    {
        // The sell-print names must match the series names in the same order with that one model
        // left out, while the model stays in the label-style list.
        Assert.Equal(Names(GlobalConst.TP_Serial).Where(name => name != "ELGIN i9"),
            Names(GlobalConst.IsbtnSellPrint));
        Assert.True(Holds(GlobalConst.IsbtnLabelStyleSetting, "ELGIN i9"));
    }
}
