/*
 * Creates each declared class or interface through StandIn.Create, calls its members, and compares
 * the calls recorded in StandIn.Of(...).Calls with the expected list. Received formats each
 * recorded call. Expectations are written in call order, so the order of the recording matters.
 * The same member name can carry different DispIds on different interfaces, so each object is
 * checked against its own list.
 */
namespace BelnoTor.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BelnoTor.Stubs;
    using Xunit;

    /// <summary>
    /// One test for each task that the library serves its callers, through the library's interfaces
    /// on the stand-in of the component: each asserts the DispIds and arguments that the component
    /// received.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Renders each call as DispId, a space, the name and the comma-joined arguments in
        /// parentheses, e.g. "69 EnableBusLoad(1)"; string.Join uses each argument's ToString, so a
        /// bool shows as True or False.
        /// </summary>
        private static string[] Received(object standIn) =>
            StandIn.Of(standIn).Calls.Select(c => c.DispId + " " + c.Name + "(" + string.Join(",", c.Args) + ")").ToArray();

        [Fact]
        public void TalkToAnEcu()
        {
            MitarixDiaX diax = StandIn.Create<MitarixDiaX>();
            Assert.Equal(0, diax.CommStart());
            Assert.True(diax.CommState());
            diax.CommStateEx();
            diax.SendBlockString();
            diax.SendBusBlockString();
            diax.Download();
            Assert.True(diax.DetachDriver());
            diax.ReInitDevice();
            diax.EnableBusLoad(1);
            diax.BaudrateMeasurement(2000);
            // AboutBox is expected under a negative DispId, -552, so the formatting must keep the
            // sign.
            diax.AboutBox();
            diax.CommStop();
            Assert.Equal(new[]
            {
                "10 CommStart()", "12 CommState()", "62 CommStateEx()", "16 SendBlockString()", "45 SendBusBlockString()",
                "48 Download()", "40 DetachDriver()", "49 ReInitDevice()", "69 EnableBusLoad(1)", "72 BaudrateMeasurement(2000)",
                "-552 AboutBox()", "11 CommStop()",
            }, Received(diax));
        }

        [Fact]
        public void EcuParameters()
        {
            MitarixDiaX diax = StandIn.Create<MitarixDiaX>();
            // The expected text "get_ECUParameterName(60)" fixes last at 60, so ECUPAR_NUMBEROF is
            // 61 and this passes the last index below it.
            int last = (int) MAXECUPAR.ECUPAR_NUMBEROF - 1;
            diax.EditECUParameter();
            diax.LoadECUParameter();
            Assert.Equal("", diax.get_ECUParameterName(last));
            diax.get_ECUParameterFormat(last);
            diax.get_ECUParameterType(0);
            diax.SaveECUParameter();
            Assert.Equal(new[]
            {
                "13 EditECUParameter()", "14 LoadECUParameter()", "34 get_ECUParameterName(60)", "35 get_ECUParameterFormat(60)",
                "36 get_ECUParameterType(0)", "15 SaveECUParameter()",
            }, Received(diax));
        }

        [Fact]
        public void RemoteCommandsUserFunctionsAndLog()
        {
            MitarixDiaX diax = StandIn.Create<MitarixDiaX>();
            // command goes by ref, and the expected text shows REMCMD_DOWNLOAD as 4104. The
            // assertion after the call checks that the variable comes back unchanged.
            int command = (int) REMOTE_COMMANDS.REMCMD_DOWNLOAD;
            Assert.Equal("", diax.RemoteSendUserCommand(ref command, "now"));
            Assert.Equal((int) REMOTE_COMMANDS.REMCMD_DOWNLOAD, command);
            diax.UserFunction("reset");
            diax.LogWrite("done");
            Assert.Equal(new[] { "31 RemoteSendUserCommand(4104,now)", "42 UserFunction(reset)", "32 LogWrite(done)" }, Received(diax));
        }

        [Fact]
        public void DeviceNamesAreKeptPerDeviceIndex()
        {
            // Setter and getter share DispId 44 and take the device index first; "bench" stored
            // under index 1 comes back only for index 1, while index 0 yields an empty string.
            MitarixDiaX diax = StandIn.Create<MitarixDiaX>();
            diax.set_DeviceName(1, "bench");
            Assert.Equal("bench", diax.get_DeviceName(1));
            Assert.Equal("", diax.get_DeviceName(0));
            Assert.Equal(new[] { "44 set_DeviceName(1,bench)", "44 get_DeviceName(1)", "44 get_DeviceName(0)" }, Received(diax));
        }

        [Fact]
        public void BusByteEventsReachEachHandlerUntilItIsRemoved()
        {
            MitarixDiaX diax = StandIn.Create<MitarixDiaX>();
            StandIn component = StandIn.Of(diax);
            var read = new List<int>();
            var written = new List<int>();
            // Held in a variable so that this same delegate instance can be removed further down.
            _DMitarixDiaXEvents_OnReadByteEventHandler onRead = read.Add;
            diax.OnReadByte += onRead;
            diax.OnWriteByte += written.Add;
            // Removes a delegate that was never subscribed to OnReadByte, although its target and
            // method match the OnWriteByte handler, and then removes null; neither call drops a
            // sink, so the count stays at two, one per subscription.
            diax.OnReadByte -= new _DMitarixDiaXEvents_OnReadByteEventHandler(written.Add);
            diax.OnReadByte -= null;
            Assert.Equal(2, component.Sinks.Count);

            // Raising by event name reaches only the handlers of that event: 0x41 lands in read
            // and 0x42 in written, never the other list.
            component.Raise("OnReadByte", 0x41);
            component.Raise("OnWriteByte", 0x42);
            // After this removal 0x43 must not reach read, and exactly one sink of type
            // _DMitarixDiaXEvents_SinkHelper must remain.
            diax.OnReadByte -= onRead;
            component.Raise("OnReadByte", 0x43);

            Assert.Equal(new[] { 0x41 }, read);
            Assert.Equal(new[] { 0x42 }, written);
            Assert.IsType<_DMitarixDiaXEvents_SinkHelper>(Assert.Single(component.Sinks));
        }

        [Fact]
        public void DeviceConfigurations()
        {
            // Names shared with a single configuration carry other DispIds here; for example,
            // FirmwareDownload is 15 on the collection but 6 on a configuration.
            MitarixConfigurationCollection configurations = StandIn.Create<MitarixConfigurationCollection>();
            configurations.Add();
            configurations.Move(0, 2);
            configurations.Remove();
            configurations.Load();
            configurations.Save();
            configurations.FirmwareDownload();
            configurations.CoFirmwareDownload();
            configurations.SelectFilename(1);
            configurations.Edit();
            configurations.EditSupportDialog();
            configurations.EditLicenseDialog("a.lic");
            configurations.DestroyDialog();
            Assert.Equal(new[]
            {
                "7 Add()", "8 Move(0,2)", "9 Remove()", "10 Load()", "11 Save()", "15 FirmwareDownload()", "16 CoFirmwareDownload()",
                "24 SelectFilename(1)", "25 Edit()", "26 EditSupportDialog()", "27 EditLicenseDialog(a.lic)", "28 DestroyDialog()",
            }, Received(configurations));

            MitarixConfiguration configuration = StandIn.Create<MitarixConfiguration>();
            // FirmwareDownload must report true and both license transfers false; Remove is
            // expected as DispId 8, between CoFirmwareDownload at 7 and BootloaderDownload at 9.
            Assert.True(configuration.FirmwareDownload());
            configuration.CoFirmwareDownload();
            configuration.BootloaderDownload();
            Assert.False(configuration.LicenseFileDownload("a.lic"));
            Assert.False(configuration.LicenseFileUpload("b.lic"));
            configuration.Remove();
            Assert.Equal(new[]
            {
                "6 FirmwareDownload()", "7 CoFirmwareDownload()", "9 BootloaderDownload()", "10 LicenseFileDownload(a.lic)",
                "11 LicenseFileUpload(b.lic)", "8 Remove()",
            }, Received(configuration));

            MitarixConfigurationParameterCo parameters = StandIn.Create<MitarixConfigurationParameterCo>();
            // get_ItemAt must return a non-null object, and it is the only call recorded on
            // parameters.
            Assert.NotNull(parameters.get_ItemAt(3));
            Assert.Equal(new[] { "6 get_ItemAt(3)" }, Received(parameters));
        }

        [Fact]
        public void BlockSequencerFlashList()
        {
            MitarixBlockSequencer sequencer = StandIn.Create<MitarixBlockSequencer>();
            sequencer.ClearFlash();
            // SetStartStopMode and Add2FlashList take the same seven arguments, and all seven must
            // appear in order in the recorded text.
            sequencer.SetStartStopMode(0, 1, 2, 0, 3, 4, 5);
            sequencer.Add2FlashList(0, 1, 2, 0, 3, 4, 5);
            sequencer.Download2Flash();
            sequencer.SetFocusTo(3, 2000001);
            Assert.Equal(0, sequencer.GetBlockSequencerState());
            sequencer.Save2FlashScript("flash.txt");
            Assert.Equal(new[]
            {
                "11 ClearFlash()", "3 SetStartStopMode(0,1,2,0,3,4,5)", "9 Add2FlashList(0,1,2,0,3,4,5)", "10 Download2Flash()",
                "12 SetFocusTo(3,2000001)", "13 GetBlockSequencerState()", "14 Save2FlashScript(flash.txt)",
            }, Received(sequencer));

            // A row's TX flags name its length: 1B_DL to 4B_DL are codes 0 to 3 in the lowest two bits.
            foreach (string name in Enum.GetNames(typeof(SAMPARADEFS)).Where(n => n.StartsWith("PEM_BS_AUTOSAR_FRTP_TX_FLAGS_")))
            {
                // For a name ending in 3B_DL, name[name.Length - 5] is '3', so '3' - '1' gives 2
                // and the value's lowest two bits must equal 2.
                Assert.True(((int) Enum.Parse(typeof(SAMPARADEFS), name) & 3) == name[name.Length - 5] - '1', name);
            }
        }

        [Fact]
        public void FibexDatabase()
        {
            MitarixFibex fibex = StandIn.Create<MitarixFibex>();
            fibex.Load("bus.xml");
            fibex.LoadUserExtentions("user.xml");
            fibex.DownloadCommunicationParameters();
            fibex.DownloadSignals();
            // Unload is called last but carries DispId 2, so the list follows call order rather
            // than numeric order.
            fibex.Unload();
            Assert.Equal(new[]
            {
                "1 Load(bus.xml)", "3 LoadUserExtentions(user.xml)", "4 DownloadCommunicationParameters()", "5 DownloadSignals()", "2 Unload()",
            }, Received(fibex));

            MitarixFibexCollection collection = StandIn.Create<MitarixFibexCollection>();
            MitarixFibexCluster cluster = StandIn.Create<MitarixFibexCluster>();
            // The item stored by short name and the one stored by index must come back as the same
            // instance; setter and getter share DispIds 7 and 8.
            collection.set_ItemByShortName("Body", cluster);
            collection.set_ItemAt(2, cluster);
            Assert.Same(cluster, collection.get_ItemByShortName("Body"));
            Assert.Same(cluster, collection.get_ItemAt(2));
            // Only the text before '(' is compared, so whatever the cluster argument renders as
            // plays no part.
            Assert.Equal(new[] { "7 set_ItemByShortName", "8 set_ItemAt", "7 get_ItemByShortName", "8 get_ItemAt" },
                Received(collection).Select(c => c.Substring(0, c.IndexOf('('))));

            cluster.Select();
            Assert.Equal(new[] { "6 Select()" }, Received(cluster));
            // Select is DispId 6 on a cluster but 7 on an ECU, so each object gets its own
            // expectation.
            MitarixFibexEcu ecu = StandIn.Create<MitarixFibexEcu>();
            ecu.Select();
            ecu.SelectWithProtocol();
            Assert.Equal(new[] { "7 Select()", "8 SelectWithProtocol()" }, Received(ecu));
            MitarixFibexSignal signal = StandIn.Create<MitarixFibexSignal>();
            signal.SelectForRX(1);
            signal.SelectForTX(0);
            signal.Deselect();
            Assert.Equal(new[] { "11 SelectForRX(1)", "12 SelectForTX(0)", "5 Deselect()" }, Received(signal));

            MitarixFibexProperties properties = StandIn.Create<MitarixFibexProperties>();
            MitarixFibexGatewayProperties gatewayProperties = StandIn.Create<MitarixFibexGatewayProperties>();
            // Both GetItemAt calls must return a non-null object under DispId 2, and each object
            // records only its own call.
            Assert.NotNull(properties.GetItemAt(0));
            Assert.NotNull(gatewayProperties.GetItemAt(1));
            Assert.Equal(new[] { "2 GetItemAt(0)" }, Received(properties));
            Assert.Equal(new[] { "2 GetItemAt(1)" }, Received(gatewayProperties));
        }

        [Fact]
        public void FibexTimeTriggeredCodes()
        {
            // Created from the interface type itself rather than a class; the bool arguments are
            // recorded as True and False.
            IMitarixFibexTimeTriggeredCodes codes = StandIn.Create<IMitarixFibexTimeTriggeredCodes>();
            codes.Append(10, "A", true);
            // GetItemAt must return a non-null object right after Append, before any replace,
            // insert or remove.
            Assert.NotNull(codes.GetItemAt(0));
            codes.ReplaceAt(0, 20, "B", false);
            codes.InsertAt(0, 5, "C", true);
            codes.RemoveAt(1);
            codes.Reset();
            Assert.Equal(new[]
            {
                "2 Append(10,A,True)", "3 GetItemAt(0)", "4 ReplaceAt(0,20,B,False)", "6 InsertAt(0,5,C,True)", "5 RemoveAt(1)", "7 Reset()",
            }, Received(codes));
        }

        [Fact]
        public void ParameterSetsAndParameters()
        {
            IMitarixParameterSetCollection sets = StandIn.Create<IMitarixParameterSetCollection>();
            // The set returned by get_ItemAt records its calls apart from the collection, whose
            // list holds only get_ItemAt.
            MitarixParameterSet set = sets.get_ItemAt(2);
            set.SelectFilename(1);
            set.Load();
            set.Save();
            set.Upload();
            set.Download();
            set.Reset();
            Assert.Equal(new[] { "7 get_ItemAt(2)" }, Received(sets));
            Assert.Equal(new[] { "16 SelectFilename(1)", "17 Load()", "18 Save()", "19 Upload()", "20 Download()", "21 Reset()" }, Received(set));

            IMitarixParameterCollection parameters = StandIn.Create<IMitarixParameterCollection>();
            MitarixParameter parameter = parameters.get_ItemAt(4);
            // Reset must return true on a single parameter, where it is DispId 29; on the
            // collection it is 20.
            Assert.True(parameter.Reset());
            parameters.SelectFilename(0);
            parameters.Load();
            parameters.Save();
            parameters.Upload();
            parameters.Download();
            parameters.Reset();
            // UseUndo is listed before Edit although its DispId, 30, is higher, because entries
            // follow call order.
            parameters.UseUndo(1);
            parameters.Edit();
            parameters.DestroyDialog();
            Assert.Equal(new[] { "29 Reset()" }, Received(parameter));
            Assert.Equal(new[]
            {
                "22 get_ItemAt(4)", "15 SelectFilename(0)", "16 Load()", "17 Save()", "18 Upload()", "19 Download()", "20 Reset()",
                "30 UseUndo(1)", "21 Edit()", "25 DestroyDialog()",
            }, Received(parameters));
        }

        [Fact]
        public void ParameterArrayElements()
        {
            IMitarixParameterArrayElementCollection elements = StandIn.Create<IMitarixParameterArrayElementCollection>();
            elements.Add(0, 2);
            // Insert and Move each pass three integers, and all three must appear in the recorded
            // text in argument order.
            elements.Insert(1, 0, 3);
            elements.Move(4, 1, 2);
            elements.Remove();
            Assert.Equal(new[] { "6 Add(0,2)", "7 Insert(1,0,3)", "8 Move(4,1,2)", "9 Remove()" }, Received(elements));
            IMitarixParameterArrayElement element = StandIn.Create<IMitarixParameterArrayElement>();
            element.Remove();
            Assert.Equal(new[] { "6 Remove()" }, Received(element));
        }

        [Fact]
        public void FilesOnTheDevice()
        {
            IMitarixFileCollection files = StandIn.Create<IMitarixFileCollection>();
            // Copy and Remove are DispIds 6 and 7 on a single file but 9 and 11 on the collection.
            MitarixFile file = files.get_ItemAt(1);
            file.Copy();
            file.Remove();
            files.Copy();
            files.Import("BOOT", 3, "block");
            files.Remove();
            Assert.Equal(new[] { "6 Copy()", "7 Remove()" }, Received(file));
            Assert.Equal(new[] { "12 get_ItemAt(1)", "9 Copy()", "10 Import(BOOT,3,block)", "11 Remove()" }, Received(files));
        }

        [Fact]
        public void FileTransmission()
        {
            IMitarixFileTransmission transmission = StandIn.Create<IMitarixFileTransmission>();
            transmission.Start(1);
            transmission.Pause();
            transmission.Resume();
            // The get_ results go unchecked; each call passes 1 and matters only for its recorded
            // DispId and argument.
            transmission.get_BlockSize(1);
            transmission.get_BlockMemoryAddress(1);
            transmission.get_BlockMemorySize(1);
            transmission.get_ChecksumMemoryAddress(1);
            transmission.get_ChecksumMemorySize(1);
            transmission.get_ChecksumValue(1);
            transmission.get_ChecksumType(1);
            // Stop is called last but carries DispId 5, after the getters' 16 to 22, so it closes
            // the list out of numeric order.
            transmission.Stop();
            Assert.Equal(new[]
            {
                "4 Start(1)", "6 Pause()", "7 Resume()", "16 get_BlockSize(1)", "17 get_BlockMemoryAddress(1)", "18 get_BlockMemorySize(1)",
                "19 get_ChecksumMemoryAddress(1)", "20 get_ChecksumMemorySize(1)", "21 get_ChecksumValue(1)", "22 get_ChecksumType(1)", "5 Stop()",
            }, Received(transmission));
        }

        [Fact]
        public void HardwareDetection()
        {
            IMitarixHardwareDetection detection = StandIn.Create<IMitarixHardwareDetection>();
            // Expected as DispIds 4, 5 and 6, in the order called.
            detection.Start();
            detection.Stop();
            detection.AppendToConfiguration();
            Assert.Equal(new[] { "4 Start()", "5 Stop()", "6 AppendToConfiguration()" }, Received(detection));
        }
    }
}
