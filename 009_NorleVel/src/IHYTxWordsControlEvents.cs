/*
 * Declares the callback interface a text editing control uses to notify or call back its host.
 * Every member passes the IHYTxWordsControl that raised it as Sender.
 */
using System;
using System.Runtime.InteropServices;
using RemObjects.Hydra.CrossPlatform;

namespace NorleVel
{
	[Guid("47804086-3060-43B6-9233-4A1D66110451")]
	public interface IHYTxWordsControlEvents : IHYCrossPlatformInterface
	{
		/// <summary>
		/// Runs in the opposite direction to CallChildMethod, with the same numeric method ID,
		/// three int and three string arguments, and int and string results.
		/// </summary>
		void ParentCallMethodEvent(IHYTxWordsControl Sender, int MethodID, int IntParam1, int IntParam2, int IntParam3, string StrParam1, string StrParam2, string StrParam3, out int IntReturn, out string StrReturn);
		void ParentFocusTxControlEvent(IHYTxWordsControl Sender);
		void ParentSaveEvent(IHYTxWordsControl Sender);
        void ParentPrintEvent(IHYTxWordsControl Sender);
        void ParentAddInfo(IHYTxWordsControl Sender);
		void ParentSetAktenEvent(IHYTxWordsControl Sender);
		void ParentSearchAktenEvent(IHYTxWordsControl Sender);
		void ParentSetAbsenderEvent(IHYTxWordsControl Sender);
		void ParentSetEmpfaengerEvent(IHYTxWordsControl Sender);
		void ParentSearchEmpfaengerEvent(IHYTxWordsControl Sender);
		void ParentSetVorlagenEvent(IHYTxWordsControl Sender);
		void ParentBriefErstellenEvent(IHYTxWordsControl Sender);
		void ParentBriefEinstellungenEvent(IHYTxWordsControl Sender);
		/// <summary>
		/// This event and the next one also carry a bool value alongside the sender.
		/// </summary>
		void ParentBriefAlsLeistungErfassenEvent(IHYTxWordsControl Sender, bool Value);
		void ParentBriefLeistungBeimSpeichernBearbeitenEvent(IHYTxWordsControl Sender, bool Value);
		void ParentBriefLeistungBearbeitenEvent(IHYTxWordsControl Sender);
	}
}
