/*
 * Collects a COM port, a device type and a firmware file path, and turns user actions into events
 * for the presenter. GetComPortsEventHandler fires when the form loads.
 * RecoverFirmwareEventHandler fires from the Recover button, with the three values and the shared
 * connection manager. ViewClosingEventHandler fires on every close. The presenter drives the form
 * back through the IRecoverDeviceView methods, which show errors, fill the port list, close the
 * form and open or close a wait dialog held in _statusDialog; each of them goes through
 * OnUiThread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataLink.BusinessLayer.EventArgs;
using DataLink.BusinessLayer.Interfaces;
using DataLink.Interface.Interfaces;
using TranslationLib;

namespace DataLink.Forms
{
    /// <summary>
    /// The recover device dialog. The presenter calls it from a worker thread too, so each view
    /// method runs on the UI thread.
    /// </summary>
    public class RecoverDeviceForm : Form, IRecoverDeviceView
    {
        private readonly IConnectionManager _connectionManager;
        /// <summary>
        /// Left editable, so a port missing from the list can be typed; the Recover button sends
        /// its Text, not its selection.
        /// </summary>
        private readonly ComboBox _comPortBox = new ComboBox { Left = 130, Top = 20, Width = 250 };
        /// <summary>
        /// A drop-down list allows only listed entries; index 0, chosen in the constructor, is the
        /// Select prompt rather than a device.
        /// </summary>
        private readonly ComboBox _deviceBox = new ComboBox { Left = 130, Top = 55, Width = 250, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox _firmwareBox = new TextBox { Left = 130, Top = 90, Width = 160 };
        private Form _statusDialog;

        public event EventHandler ViewClosingEventHandler;
        public event EventHandler GetComPortsEventHandler;
        public event EventHandler<RecoverFirmwareEventArgs> RecoverFirmwareEventHandler;

        public RecoverDeviceForm(IConnectionManager connectionManager)
        {
            _connectionManager = connectionManager;

            Text = LocalizationDisplayStrings.Recover;
            ClientSize = new System.Drawing.Size(400, 170);
            FormBorderStyle = FormBorderStyle.FixedDialog;

            _deviceBox.Items.AddRange(new object[] { LocalizationDisplayStrings.Select, "XRS", "XRS2", "SRS2", "S3", "WOW1" });
            _deviceBox.SelectedIndex = 0;
            var browseButton = new Button { Text = LocalizationDisplayStrings.Browse, Left = 300, Top = 89, Width = 80 };
            browseButton.Click += BrowseButtonClick;
            var recoverButton = new Button { Text = LocalizationDisplayStrings.Recover, Left = 280, Top = 130, Width = 100 };
            recoverButton.Click += RecoverButtonClick;

            Controls.Add(new Label { Text = LocalizationDisplayStrings.ComPort, Left = 20, Top = 23, Width = 100 });
            Controls.Add(new Label { Text = LocalizationDisplayStrings.DeviceName, Left = 20, Top = 58, Width = 100 });
            Controls.Add(new Label { Text = LocalizationDisplayStrings.FirmwarePath, Left = 20, Top = 93, Width = 100 });
            Controls.AddRange(new Control[] { _comPortBox, _deviceBox, _firmwareBox, browseButton, recoverButton });
        }

        /// <summary>
        /// The base call runs Load handlers first; the port list is then requested once, before the
        /// form is first shown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (GetComPortsEventHandler != null)
            {
                GetComPortsEventHandler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raised on every close, including SetToCloseView; the handler gets no
        /// FormClosingEventArgs, so it cannot cancel.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (ViewClosingEventHandler != null)
            {
                ViewClosingEventHandler(this, EventArgs.Empty);
            }
        }

        public void OpenStatusDialog(bool showOverallBar, bool canCancel)
        {
            OnUiThread(() =>
            {
                // A modeless marquee dialog without a control box, so the user cannot close it; it
                // stays until CloseStatusDialog.
                _statusDialog = new Form
                {
                    Text = Text,
                    ClientSize = new System.Drawing.Size(260, 70),
                    FormBorderStyle = FormBorderStyle.FixedDialog,
                    ControlBox = false,
                    StartPosition = FormStartPosition.CenterParent
                };
                _statusDialog.Controls.Add(new Label { Text = LocalizationDisplayStrings.PleaseWait, Left = 10, Top = 10, Width = 240 });
                _statusDialog.Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Left = 10, Top = 35, Width = 240 });
                _statusDialog.Show(this);
            });
        }

        public void CloseStatusDialog()
        {
            OnUiThread(() =>
            {
                // A second call, or one with no dialog open, does nothing because the field is
                // cleared after closing.
                if (_statusDialog != null)
                {
                    _statusDialog.Close();
                    _statusDialog = null;
                }
            });
        }

        public void ShowComPortError(string errorMsg)
        {
            // Invoke waits for the UI thread, so a worker thread calling this blocks until the
            // message box is dismissed.
            OnUiThread(() => MessageBox.Show(this, errorMsg, Text));
        }

        public void SetToCloseView()
        {
            // Close raises OnFormClosing, so ViewClosingEventHandler fires here too.
            OnUiThread(Close);
        }

        public void SetComPorts(List<string> comPorts)
        {
            OnUiThread(() =>
            {
                _comPortBox.Items.Clear();
                // Replaces the whole list; comPorts must not be null, since ToArray is called on
                // it.
                _comPortBox.Items.AddRange(comPorts.ToArray());
            });
        }

        public void ShowErrorNoDeviceSelected()
        {
            ShowComPortError(LocalizationDisplayStrings.PleaseSelectYourDeviceType);
        }

        public void ShowErrorFirmwareFileEmptyOrNotFound(string errorMsg)
        {
            ShowComPortError(errorMsg);
        }

        private void BrowseButtonClick(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    _firmwareBox.Text = dialog.FileName;
                }
            }
        }

        private void RecoverButtonClick(object sender, EventArgs e)
        {
            if (RecoverFirmwareEventHandler != null)
            {
                // Every device item is a string, so the cast holds; with the prompt still
                // selected, the localized Select text is sent, not null.
                RecoverFirmwareEventHandler(this, new RecoverFirmwareEventArgs(_comPortBox.Text,
                    (string)_deviceBox.SelectedItem, _firmwareBox.Text, _connectionManager));
            }
        }

        /// <summary>
        /// Invoke runs the action on the UI thread and waits, passing any exception back to the
        /// caller; on the UI thread the action runs directly.
        /// </summary>
        private void OnUiThread(Action action)
        {
            if (InvokeRequired)
            {
                Invoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
