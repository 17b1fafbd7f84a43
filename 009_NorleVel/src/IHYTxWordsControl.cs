/*
 * Declares the Guid-tagged cross-platform interface through which a host drives a text editing
 * control. It covers loading, setting, appending and saving content in several formats, passing
 * lists and modes, focus, printing and close checks.
 */
using System;
using System.Runtime.InteropServices;
using RemObjects.Hydra.CrossPlatform;

namespace NorleVel
{
	[Guid("CD77487D-CDA2-4615-9A22-51EA432B728B")]
	public interface IHYTxWordsControl : IHYCrossPlatformInterface
	{

		/// <summary>
		/// Registers the object that receives the callbacks declared in IHYTxWordsControlEvents.
		/// </summary>
		void SetEventSink(IHYTxWordsControlEvents Sink);
        void ClearBuffer();
        bool Print(string printerPath);
        bool LoadFile(string aFilename);
        void setTitle(string Buffer);
        

        /// <summary>
        /// Each format has an Append variant and a plain variant, and both take the content as a
        /// string.
        /// </summary>
        void AppendRTFBuffer(string Buffer);
		void AppendHTMBuffer(string Buffer);
		void AppendTXTBuffer(string Buffer);
		void AppendTxBuffer(string Buffer);
		
		void RTFBuffer(string Buffer);
		void HTMBuffer(string Buffer);
		void TXTBuffer(string Buffer);
		void TxBuffer(string Buffer);
		
		void SpellerDict(string Buffer);
		
		void CanChangeTxContent(bool Value);
		void CanChangeRibAllgemein(bool Value);
		void SetBriefStatus(string Value);
		void SetMdxDebug(bool Value);
		void FocusTxControl();
		
		/// <summary>
		/// General call by numeric method ID with three int and three string arguments, returning
		/// one int and one string. It matches the shape of ParentCallMethodEvent in the events
		/// interface.
		/// </summary>
		void CallChildMethod(int MethodID, int IntParam1, int IntParam2, int IntParam3, string StrParam1, string StrParam2, string StrParam3, out int IntReturn, out string StrReturn);
		void SetFeldDefinitionen(string FeldDefinitionen);
		
		void SetAutoCorrectionMap(string AutoCorrections);
		void SetAkt(string AktenArray);
		void SetAktenListe(string AktenArray);
		void SetAbsender(string AbsenderArray);
		void SetAbsenderListe(string AbsenderArray);
		void SetEmpfaenger(string EmpfaengerArray);
		void SetEmpfaengerListe(string EmpfaengerArray);
		void SetVorlage(string VorlagenArray);
		void SetVorlagenListe(string VorlagenArray);
		void SetBriefAlsLeistungErfassen(bool Value);
		void SetBriefLeistungAktualisieren(bool Value);
		void SetLayoutvorlageMode(bool Value);
		void SetInhaltsvorlageMode(bool Value);
		void SetBriefLeistungBeimSpeichernBearbeiten(bool Visible, bool Value);
		void SetBriefLeistungBearbeitenBtn(bool Visible);
		void UnfocusTxControl();
		void LayotvorlageLoaded();

		/// <summary>
		/// The Save methods return the content as strings instead of writing it through a
		/// parameter.
		/// </summary>
		string SavePDF();
		string SaveRTF();
		string SaveHTM();
		string SaveTXT();
		string SaveTx();
		bool isTouched();
		bool CanClose();
		string GetFelder();
		int GetKey(int MethodID);
	}
}
