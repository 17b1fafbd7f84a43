using System.ComponentModel;
using System.Windows.Forms;
using RemObjects.Hydra;

namespace Talravo.Dortarex.Xml.HydraPlugin
{
	// Modul-Controller für die Erstellung von Schriftsatz- und Sachgebietsobjekten aus ERVxml
	[ModuleController]
	public class TheModuleController : ModuleController
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList smallImages;
		private System.Windows.Forms.ImageList largeImages;

		/// <summary>
		/// Builds the image lists the host reads through SmallImages and LargeImages.
		/// </summary>
		public TheModuleController()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Disposing the container also disposes both image lists, which were created with it
			// as their owner.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();

			this.smallImages = new System.Windows.Forms.ImageList(components);
			this.largeImages = new System.Windows.Forms.ImageList(components);

			//
			// smallImages
			// 
			this.smallImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.smallImages.ImageSize = new System.Drawing.Size(16, 16);
			this.smallImages.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// largeImages
			// 
			this.largeImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.largeImages.ImageSize = new System.Drawing.Size(16, 16);
			this.largeImages.TransparentColor = System.Drawing.Color.Transparent;
			this.LargeImages = this.largeImages;
			this.SmallImages = this.smallImages;
		}

		#endregion
	}
}
