/*
 * Builds the main window with two buttons and hands the work to presenters through events. Save
 * log asks for a target file and raises SaveLogBtnClickedEventHandler with that name and the
 * connected device. The LogPresenter attached in Program writes the log and reports back through
 * SaveLogSuccess, as the tests show. Recover opens a RecoverDeviceForm on the same connection
 * manager, with its own presenter.
 */
using System;
using System.Windows.Forms;
using DataLink.BusinessLayer.EventArgs;
using DataLink.BusinessLayer.Interfaces;
using DataLink.BusinessLayer.Presenters;
using DataLink.Interface.Interfaces;
using Devices.Intefaces.Devices;
using TranslationLib;

namespace DataLink.Forms
{
    /// <summary>
    /// The main window: saves the connected device's log and opens the recover device dialog.
    /// </summary>
    public class MainForm : Form, ILogView
    {
        private readonly ILogDevice _device;
        private readonly IConnectionManager _connectionManager;

        public event EventHandler<SaveLogEventArgs> SaveLogBtnClickedEventHandler;

        public MainForm(ILogDevice device, IConnectionManager connectionManager)
        {
            _device = device;
            _connectionManager = connectionManager;

            Text = "Data Link";
            ClientSize = new System.Drawing.Size(300, 90);

            var saveLogButton = new Button { Text = LocalizationDisplayStrings.Log, Left = 20, Top = 30, Width = 120 };
            saveLogButton.Click += SaveLogButtonClick;
            var recoverButton = new Button { Text = LocalizationDisplayStrings.Recover, Left = 160, Top = 30, Width = 120 };
            recoverButton.Click += RecoverButtonClick;
            Controls.Add(saveLogButton);
            Controls.Add(recoverButton);
        }

        public void SaveLogSuccess(string fileName)
        {
            MessageBox.Show(this, LocalizationDisplayStrings.SavedTo + " " + fileName, Text);
        }

        private void SaveLogButtonClick(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { Title = LocalizationDisplayStrings.WhereDoYouWantToSaveYourLogFileTo })
            {
                // Cancelling the file dialog, or having no subscriber, raises nothing; the device
                // sent is always the one given to the constructor.
                if (dialog.ShowDialog(this) == DialogResult.OK && SaveLogBtnClickedEventHandler != null)
                {
                    SaveLogBtnClickedEventHandler(this, new SaveLogEventArgs(dialog.FileName, _device));
                }
            }
        }

        private void RecoverButtonClick(object sender, EventArgs e)
        {
            using (var dialog = new RecoverDeviceForm(_connectionManager))
            {
                // The presenter is made before ShowDialog because the form raises
                // GetComPortsEventHandler from OnLoad; the using block disposes the dialog once it
                // closes.
                new RecoverDevicePresenter(dialog);
                dialog.ShowDialog(this);
            }
        }
    }
}
