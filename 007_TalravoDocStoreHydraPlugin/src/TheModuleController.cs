using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RemObjects.Hydra;
using RemObjects.Hydra.CrossPlatform;
using Talravo.DocStore.HydraPlugin.Interfaces;

namespace Talravo.DocStore.HydraPlugin
{
    /// <summary>
    /// Hydra module controller for this plugin assembly. It only supplies the two image lists.
    /// </summary>
    [ModuleController]
    public class TheModuleController : ModuleController
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both lists use 16x16 images at 8-bit depth, so large icons are the same size as small
        /// ones.
        /// </summary>
        private ImageList smallImages; // the imageList for small icons
        private ImageList largeImages; // the imageList for large icons


        /// <summary> 
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.smallImages = new System.Windows.Forms.ImageList(this.components);
            this.largeImages = new System.Windows.Forms.ImageList(this.components);
            
            smallImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            smallImages.ImageSize = new System.Drawing.Size(16, 16);
            smallImages.TransparentColor = System.Drawing.Color.Transparent;            
            largeImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            largeImages.ImageSize = new System.Drawing.Size(16, 16);
            largeImages.TransparentColor = System.Drawing.Color.Transparent;

            this.LargeImages = largeImages;
            this.SmallImages = smallImages;
        }
        #endregion
        
        public TheModuleController()
        {
            InitializeComponent();
        }
    }
}
