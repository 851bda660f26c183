/*
 * Covers connecting Form1 to a simulated Controller over TCP, USB and Modbus RTU, and what follows
 * from it. That includes the status bar showing controller ID and serial number, retry or cancel
 * after a failed attempt, manual disconnects, automatic reconnection after the link drops, a
 * controller change, and the licence locks read from the controller. The last test reaches private
 * methods directly: unsafe delegates bound by name to the packet checksum routines, and the block
 * transfers that move 227 holding registers in one call over USB and TCP. Most tests wait for
 * app.State to reach a Connection_s value rather than for fixed delays.
 */
using System.Windows.Forms;
using USB_Communication_18F4550;
using Xunit;

namespace Tests
{
    public class ConnectionTests
    {
        /// <summary>
        /// These are the values a freshly connected default Controller must produce: ID 7, serial
        /// 20231587, TotalGroup_ACC shown and tipoVER 5.
        /// </summary>
        static void AssertConnected(App app)
        {
            Assert.Equal(app.Res("conST_CONNECTED"), app.Get<ToolStripStatusLabel>("label_conStatus").Text);
            Assert.Equal("ID 7", app.Get<ToolStripStatusLabel>("SB_controller_ID").Text);
            Assert.Equal("20231587", app.Get<ToolStripStatusLabel>("SB_label_NSerie").Text);
            Assert.True(app.Get<GroupBox>("TotalGroup_ACC").Visible);
            Assert.Equal(5, App.Flag<int>("tipoVER"));
        }

        [Theory]
        [InlineData(Form1.Connection_t.TCP)]
        [InlineData(Form1.Connection_t.USB)]
        public void Connects_AndShowsTheController(Form1.Connection_t link)
        {
            using (new Controller())
            using (var app = new App())
            {
                app.Connect(link);
                AssertConnected(app);
            }
        }

        [Fact]
        public void Rtu_ConnectsWithItsSlaveIdAndAWrongIdFails()
        {
            using (new Controller())
            using (var app = new App())
            {
                // Slave ID 9 does not match the controller, so the attempt fails with Err000 and
                // the state falls back to DISCONNECTED.
                app.Connect(Form1.Connection_t.RTU, 9, wait: false);
                Assert.Equal(app.Res("Err000"), Ui.Messages[0]);
                Assert.Equal(Form1.Connection_s.DISCONNECTED, app.State);
                // Without an explicit ID the same RTU link connects.
                app.Connect(Form1.Connection_t.RTU);
                AssertConnected(app);
            }
        }

        [Fact]
        public void Failure_RetryTriesAgainAndCancelDisconnects()
        {
            // No Controller exists here, so every attempt fails.
            using (var app = new App())
            {
                // One Retry is queued: the first failure retries, the retry fails too, and the
                // attempt ends in DISCONNECTED with exactly two Err000 messages.
                Ui.Answers.Enqueue(DialogResult.Retry);
                app.Do(c => { c("MCON_radioButtonTCP").PerformClick(); c("tcp_ipaddr").Text = Controller.Ip; });
                app.Click("MCON_btn_conectar");
                // The click returns while the attempt is still running, so the state is seen as
                // CONNECTING first.
                Assert.Equal(Form1.Connection_s.CONNECTING, app.State);
                Ui.WaitFor(() => app.State == Form1.Connection_s.DISCONNECTED);
                Assert.Equal(new[] { app.Res("Err000"), app.Res("Err000") }, Ui.Messages.ToArray());
            }
        }

        [Fact]
        public void Disconnect_FromTheButtonAndTheStatusMenu()
        {
            using (new Controller())
            using (var app = new App())
            {
                app.Connect(Form1.Connection_t.TCP);
                app.Click("toolStripButton_MCON");
                app.Click("MCON_btn_desconectar");
                Assert.Equal(Form1.Connection_s.DISCONNECTED, app.State);
                // After disconnecting, the ID, serial and clock fields leave the status bar.
                app.Do(c => Assert.False(c("SB_controller_ID").Visible || c("SB_label_NSerie").Visible || c("FechaHora").Visible));
                app.Connect(Form1.Connection_t.TCP);
                // The drop-down must be open for its disconnect item to be clicked.
                app.Do(c => c("comStatus_dropDown").ShowDropDown());
                app.Click("dropDownItem_desconectar");
                Assert.Equal(Form1.Connection_s.DISCONNECTED, app.State);
                Assert.Equal(app.Res("conST_DISCONNECTED"), app.Get<ToolStripStatusLabel>("label_conStatus").Text);
            }
        }

        [Fact]
        public void LinkLost_ReconnectsAndAnotherControllerReloadsEverything()
        {
            using (var app = new App())
            {
                // Disposing the Controller at the end of this block drops the link.
                using (new Controller())
                {
                    app.Connect(Form1.Connection_t.TCP);
                }
                Ui.WaitFor(() => app.State == Form1.Connection_s.RECONNECTING);
                // While reconnecting, timers 3 and 4 are stopped, and no configuration read or
                // monitor polling stays pending.
                Assert.False(app.Get<Timer>("timer3").Enabled || app.Get<Timer>("timer4").Enabled);
                Assert.Equal(0, App.Flag<int>("reading_conf_pending") + App.Flag<int>("monitor_polling"));
                using (new Controller())
                {
                    Ui.WaitFor(() => app.State == Form1.Connection_s.CONNECTED);
                    // Reaching the same controller again reconnects without any message.
                    Assert.Empty(Ui.Messages);
                }
                Ui.WaitFor(() => app.State == Form1.Connection_s.RECONNECTING);
                // A different value in register 123 presents another controller, so the form
                // reports msgConf11 and reloads, showing serial 20231588.
                using (new Controller("123=46500"))
                {
                    Ui.WaitFor(() => app.State == Form1.Connection_s.CONNECTED && Ui.Messages.Count == 1);
                    Assert.Equal(app.Res("msgConf11"), Ui.Messages[0]);
                    Assert.Equal("20231588", app.Get<ToolStripStatusLabel>("SB_label_NSerie").Text);
                }
                Ui.WaitFor(() => app.State == Form1.Connection_s.RECONNECTING);
                app.Click("toolStripButton_MCON");
                // Choosing no connection while reconnecting disables the password button.
                app.Click("MCON_radioButtonNOCON");
                Assert.False(app.Get<ToolStripButton>("toolStripButton_PWD").Enabled);
            }
        }

        [Fact]
        public void UsbControllerChange_GoesThroughTheReconnect()
        {
            using (new Controller())
            using (var app = new App())
            {
                app.Connect(Form1.Connection_t.USB);
                app.Click("toolStripButton_MCON");
                app.Click("MCON_btn_conChange");
                // The change first puts the form in CONTROLLER_CHANGE, then the reconnect brings
                // it back to CONNECTED with infoContChange.
                Assert.Equal(Form1.Connection_s.CONTROLLER_CHANGE, app.State);
                Ui.WaitFor(() => app.State == Form1.Connection_s.CONNECTED);
                Assert.Equal(app.Res("infoContChange"), Ui.Messages[0]);
            }
        }

        [Fact]
        public void Licence_RestrictedLocksItsOptionsAndOthersAreRefused()
        {
            using (new Controller("121=1"))
            using (var app = new App())
            {
                app.Connect(Form1.Connection_t.USB);
                // Register 121 seeded with 1 leaves hv at 2.
                Assert.Equal(2, App.Flag<int>("hv"));
                app.LogInAdmin();
                app.Click("toolStripButton_CONF");
                app.Do(c =>
                {
                    c("CF_tabControl").SelectedTab = c("tabPageCNDARR");
                    Assert.False(c("C91_ArranquePotencia").Enabled || c("C92_VigilianciaRed").Enabled || c("C94_ArranMaestroEsclavo").Enabled);
                    Assert.True(c("CF_pic_blockPotencia").Visible && c("CF_pic_blockRed").Visible && c("CF_pic_blockMasterSlave").Visible);
                });
                // With hv at 3, license_lock returns 1 and re-enables C92_VigilianciaRed.
                App.SetFlag("hv", 3);
                Assert.Equal(1, app.Call("license_lock"));
                Assert.True(app.Get<CheckBox>("C92_VigilianciaRed").Enabled);
            }
        }

        /// <summary>
        /// These delegate shapes match private Form1 methods that take a byte pointer, so they can
        /// be bound by name with Delegate.CreateDelegate.
        /// </summary>
        unsafe delegate void Packet(byte* buffer);
        unsafe delegate void Checksum(byte* buffer, uint length);
        unsafe delegate bool Verify(byte* buffer, uint length);

        [Fact]
        public unsafe void Links_ChecksumAndLongBlocksInPieces()
        {
            var buffer = new byte[64];
            using (var app = new App())
            {
                var init = (Packet)System.Delegate.CreateDelegate(typeof(Packet), app.Form, "init_Buffer");
                var calc = (Checksum)System.Delegate.CreateDelegate(typeof(Checksum), app.Form, "calc_CHKSUM");
                var verify = (Verify)System.Delegate.CreateDelegate(typeof(Verify), app.Form, "verify_is_CHKSUM_OK");
                fixed (byte* p = buffer)
                {
                    init(p);
                    buffer[0] = 1;
                    calc(p, 64);
                    // Byte 63 holds the byte-truncated sum of bytes 0 to 61. After init_Buffer
                    // those bytes hold 0xFF except byte 0, set to 1, so 1 + 61 × 255 = 15556,
                    // which wraps to 196.
                    Assert.Equal(unchecked((byte)(1 + 61 * 0xFF)), buffer[63]);
                    Assert.True(verify(p, 64));
                    buffer[62] = 0;
                    // Byte 62 lies outside the summed range, so clearing it still verifies, while
                    // changing byte 5 makes verification fail.
                    Assert.True(verify(p, 64));
                    buffer[5] = 0;
                    Assert.False(verify(p, 64));
                }
            }
            foreach (var mode in new[] { Form1.Connection_t.USB, Form1.Connection_t.TCP })
            {
                using (var controller = new Controller())
                using (var app = new App())
                {
                    app.Connect(mode);
                    var image = app.Get<ushort[]>("modbus_holding_registers");
                    // Fills registers 310 to 536 with 1000 to 1226, and the 300 passes repeat the
                    // same 227 values.
                    for (int i = 0; i < 300; i++) image[310 + i % 227] = (ushort)(1000 + i % 227);
                    int writes = controller.Writes;
                    string write = mode == Form1.Connection_t.USB ? "usb_RegistersToController" : "modbus_RegistersToController";
                    Assert.Equal(0, app.Call(write, 310, 227));
                    // A single call must deliver exactly 227 register writes.
                    Ui.WaitFor(() => controller.Writes == writes + 227);
                    Assert.True(controller.Wrote(310, 1000) && controller.Wrote(536, 1226));
                    System.Array.Clear(image, 310, 227);
                    // Swapping To for From gives the matching read method, and after the image is
                    // cleared it must restore the last register, 1226 at 536.
                    Assert.Equal(0, app.Call(write.Replace("To", "From"), 310, 227));
                    Assert.Equal(1226, image[536]);
                }
            }
        }
    }
}
