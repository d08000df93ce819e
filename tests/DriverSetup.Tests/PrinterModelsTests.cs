/*
 * Checks how Bluetooth names resolve to catalogue entries, the entry given to unknown names and
 * the links between lookup tables, then plugs USB print devices into a test-owned registry folder
 * and checks detection and port naming.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Models;
using Xunit;

namespace DriverSetup.Tests
{
    public class PrinterModelsTests
    {
        [Fact]
        public void BluetoothNamesAreMatchedByPrefix()
        {
            // The name matches because it starts with a known key; the -BT suffix plays no part.
            Assert.True(PrinterModels.IsSupportB("S-4120A-BT"));
            var model = PrinterModels.GetModelB("S-4120A-BT");
            Assert.Equal("S-4120A", model.DisplayName);
            Assert.Equal("GP_ZPL2", model.Driver);
            Assert.Equal("LD_S_4120A", model.Data);
            Assert.Equal(enDriverType.PlotDrv, model.Type);
            // Each name's Data is the name with hyphens turned into underscores, e.g. HB-D425
            // gives HB_D425.
            foreach (var name in new[] { "HB-D425", "HB-1254C", "HB-D4219" })
                Assert.Equal(name.Replace('-', '_'), PrinterModels.GetModelB(name + "-BT").Data);
        }

        [Fact]
        public void UnknownBluetoothNameGetsTheUniDrvEntry()
        {
            Assert.False(PrinterModels.IsSupportB("ABC"));
            var model = PrinterModels.GetModelB("ABC");
            Assert.Equal(enDriverType.UniDrv, model.Type);
            Assert.Equal("ABC(Bluetooth)", model.DisplayName);
            Assert.Equal("ABC", model.Driver);
            Assert.Equal("", model.Data);
        }

        [Fact]
        public void CatalogueIsThatOfTheProductLine()
        {
            Assert.Equal(@"USBPRINT\LabelDriver_S-4120A", PrinterModels.ModelsP["LD_S_4120A"].Filter);
            // ModelsA lists the same display names as ModelsP, in the same order.
            Assert.Equal(PrinterModels.ModelsA, PrinterModels.ModelsP.Values.Select(model => model.DisplayName));
            // Each Bluetooth entry's Data must be a ModelsP key; a missing one makes the indexer
            // throw.
            Assert.All(PrinterModels.ModelsB.Values, model => Assert.Equal(model.Data, PrinterModels.ModelsP[model.Data].Data));
        }
    }

    // Plugs stand-in USB printers into a registry folder of the tests' own; Mono reads
    // MONO_REGISTRY_PATH once, so every test that touches the registry stays in this class.
    public class UsbPrinterTests : IDisposable
    {
        const string Usbprint = @"SYSTEM\CurrentControlSet\Enum\USBPRINT";
        static readonly string Folder = Path.Combine(Path.GetTempPath(), "DriverSetup.Tests.registry");

        public UsbPrinterTests()
        {
            // xUnit builds a new instance per test, so this runs before every test.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Folder);
        }

        public void Dispose()
        {
            // Passing false skips the error when nothing was plugged in, and clearing the tree
            // lets each test start with no devices.
            Registry.LocalMachine.DeleteSubKeyTree(Usbprint, false);
        }

        static void PlugIn(string modelId, string instanceId)
        {
            Registry.LocalMachine.CreateSubKey(Usbprint + @"\" + modelId + @"\" + instanceId).Dispose();
        }

        [Fact]
        public void KnownUsbPrinterIsDetected()
        {
            Assert.False(PrinterModels.HasKnownPort());
            PlugIn("LabelDriver_S-4120A", "7&1A2B3C&0&USB001");
            Assert.True(PrinterModels.HasKnownPort());
        }

        [Fact]
        public void UnknownUsbPrinterIsNotDetected()
        {
            // This model id has no catalogue entry, so it is not counted.
            PlugIn("Other_P-100", "7&1A2B3C&0&USB002");
            Assert.False(PrinterModels.HasKnownPort());
        }

        [Fact]
        public void EachDeviceInstanceIsAPortNamedByTheEndOfItsId()
        {
            PlugIn("LabelDriver_S-4120A", "7&1A2B3C&0&USB001");
            var port = Assert.Single(Common.PnPFunc.EnumUsbprint());
            // The port name is the last &-separated part of the instance id, so 7&1A2B3C&0&USB001
            // becomes USB001.
            Assert.Equal("USB001", port.Key, ignoreCase: true);
            Assert.Equal(@"USBPRINT\LabelDriver_S-4120A\7&1A2B3C&0&USB001", port.Value, ignoreCase: true);
        }
    }
}
