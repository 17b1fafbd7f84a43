/*
 * Declares what a remote Office host must offer, in common, Word and Outlook groups, each taking
 * or returning this namespace's parameter and info types.
 */
using System;

namespace OfficeRemoteInterfaces
{
	public interface IOfficeRemote
	{
		#region Common
		string Version { get; }
		string VersionNumber { get; }
		bool Visible { get; set; }
		string ConvertToPdf(ConvertToPdfParams convertToPdfParams);
		#endregion

		#region Word
		string WordOpenDocument(WordOpenDocumentParams openDocumentParams);
		#endregion

		#region Outlook
		void OutlookNewMail(OutlookNewMailParams newMailParams);
		void OutlookNewAppointment(OutlookNewAppointmentParams newAppointmentParams);
		OutlookStoreInfo OutlookGetStoreInfo();
		/// <summary>
		/// Callers that leave out the optional arguments pass create = false and the Appointment
		/// folder type, fixed at the call site.
		/// </summary>
		string OutlookGetFolderId(string entryIdOrPath, bool create = false, OutlookFolderType defaultFolderType = OutlookFolderType.Appointment);
		#endregion
	}
}
