/*
 * Contract for a status dialog that can be opened, given percent progress and messages, and
 * closed.
 */
namespace DataLink.BusinessLayer.Interfaces
{
    public interface IStatusBarService
    {
        void UpdateStatusDialogProgressbar(int percent);

        void UpdateStatusDialogMessage(string message, bool forceRefresh = false);

        void CloseStatusDialog();

        void OpenStatusDialog(bool showOverallBar, bool canCancel = true);
    }
}
