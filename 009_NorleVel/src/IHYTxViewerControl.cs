/*
 * Declares the Guid-tagged cross-platform interface for a viewer control: setting and reading its
 * content and title, clearing it, printing to a printer path and saving a PDF.
 */
using System;
using System.Runtime.InteropServices;
using RemObjects.Hydra.CrossPlatform;

namespace NorleVel
{
	[Guid("6CF84869-C7A1-4CA4-B1E7-64B1D20D0558")]
	public interface IHYTxViewerControl : IHYCrossPlatformInterface
	{
        bool Print(string printerPath);
		void ClearBuffer();
        void setTitle(string Buffer);
        bool setTX(string Buffer);
        string getTX();

        void savePDF(string Buffer);
    }
}
