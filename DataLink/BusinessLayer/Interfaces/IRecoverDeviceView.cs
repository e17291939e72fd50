using System;
using DataLink.BusinessLayer.EventArgs;
using EventArgs = System.EventArgs;
using System.Collections.Generic;

namespace DataLink.BusinessLayer.Interfaces
{
    /// <summary>
    /// This interface is used for the RecoverDevicePresenter to interact with the view
    /// </summary>
    public interface IRecoverDeviceView
    {
        /// <summary>
        /// Opens the status dialog.
        /// </summary>
        /// <param name="showOverallBar">if set to <c>true</c> [show overall bar].</param>
        /// <param name="canCancel">if set to <c>true</c> [can cancel].</param>
        void OpenStatusDialog(bool showOverallBar, bool canCancel);

        /// <summary>
        /// Closes the status dialog.
        /// </summary>
        void CloseStatusDialog();

        /// <summary>
        /// Shows the comm port error.
        /// </summary>
        /// <param name="errorMsg">The error MSG.</param>
        void ShowComPortError(string errorMsg);

        /// <summary>
        /// Sets to close view.
        /// </summary>
        void SetToCloseView();

        /// <summary>
        /// Sets the com ports.
        /// </summary>
        /// <param name="comPorts">The com ports.</param>
        void SetComPorts(List<string> comPorts);

        /// <summary>
        /// Shows the error that no device is selected.
        /// </summary>
        void ShowErrorNoDeviceSelected();

        /// <summary>
        /// Shows the error firmware file empty or not found.
        /// </summary>
        /// <param name="errorMsg">The error MSG.</param>
        void ShowErrorFirmwareFileEmptyOrNotFound(string errorMsg);

        /// <summary>
        /// Occurs when [view closing event handler].
        /// </summary>
        event EventHandler ViewClosingEventHandler;
        /// <summary>
        /// Occurs when [get COM ports event handler].
        /// </summary>
        event EventHandler GetComPortsEventHandler;
        /// <summary>
        /// Occurs when [recover firmware event handler].
        /// </summary>
        event EventHandler<RecoverFirmwareEventArgs> RecoverFirmwareEventHandler;
    }
}
