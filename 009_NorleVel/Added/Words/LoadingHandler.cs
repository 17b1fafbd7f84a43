using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TextControl = TXTextControl.TextControl;

namespace NorleVel.Words
{
    /// <summary>
    /// The load/save bracket of the editor (TxControlLoadAndSave): holds the visible text control
    /// while the document is rebuilt in a second control that is not shown, and covers the editor
    /// with a background panel and an animated strip meanwhile.
    /// </summary>
    public class LoadingHandler : IDisposable
    {
        private readonly bool debug;

        public LoadingHandler(TextControl txControl, bool debug)
        {
            this.debug = debug;
            StoredTxControl = txControl;
            TmpTxControl = new TextControl();
            TmpTxControl.Font = txControl.Font;
            TmpTxControl.PageMargins = txControl.PageMargins;
            TmpTxControl.Landscape = txControl.Landscape;
            TmpTxControl.PageSize = txControl.PageSize;
            TmpTxControl.CreateControl();
            BackgroundPanel = new Panel { Visible = false };
            BackgroundPanelAnimation = new Panel { Visible = false, Height = 8 };
            BackgroundPanelAnimation.Paint += (o, e) => PaintEvent?.Invoke(o, e);
        }

        /// <summary>The control the document is rebuilt in.</summary>
        public TextControl TmpTxControl { get; private set; }
        /// <summary>The editor's visible control; the document goes back into it at the end.</summary>
        public TextControl StoredTxControl { get; private set; }
        public bool Loadmode { get; set; }
        /// <summary>The ribbon's enabled state before the bracket, restored at its end.</summary>
        public bool HandleRibbonEnabled { get; set; }
        /// <summary>In debug mode the panel is not shown, so the rebuilding can be watched.</summary>
        public bool ShowLoadingForm { get; set; }
        public Panel BackgroundPanel { get; private set; }
        public Panel BackgroundPanelAnimation { get; private set; }
        public GifImage AnimationImage { get; set; }
        public event PaintEventHandler PaintEvent;

        /// <summary>Covers the given area in the given colour, the animation strip at its top.</summary>
        public void Show(Rectangle bounds, Color color)
        {
            BackgroundPanel.Bounds = bounds;
            BackgroundPanel.BackColor = color;
            BackgroundPanelAnimation.Bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, BackgroundPanelAnimation.Height);
            BackgroundPanelAnimation.BackColor = color;
            bool show = !(debug && ShowLoadingForm);
            BackgroundPanel.Visible = show;
            BackgroundPanelAnimation.Visible = show;
            BackgroundPanelAnimation.BringToFront();
            BackgroundPanel.BringToFront();
            BackgroundPanelAnimation.BringToFront();
        }

        public void hideLoadingForm()
        {
            BackgroundPanel.Visible = false;
            BackgroundPanelAnimation.Visible = false;
        }

        public void Dispose()
        {
            hideLoadingForm();
            if (AnimationImage != null)
                ImageAnimator.StopAnimate(AnimationImage.LoadedImage, null);
            BackgroundPanel.Parent?.Controls.Remove(BackgroundPanel);
            BackgroundPanelAnimation.Parent?.Controls.Remove(BackgroundPanelAnimation);
            BackgroundPanel.Dispose();
            BackgroundPanelAnimation.Dispose();
        }
    }

    /// <summary>Steps through the frames of an animated GIF.</summary>
    public class GifImage
    {
        private readonly FrameDimension dimension;
        private readonly int frameCount;
        private int currentFrame = -1;

        public GifImage(Image image)
        {
            LoadedImage = image;
            dimension = new FrameDimension(image.FrameDimensionsList[0]);
            frameCount = image.GetFrameCount(dimension);
        }

        public Image LoadedImage { get; private set; }

        /// <summary>The next frame, starting again after the last.</summary>
        public Image GetNextFrame()
        {
            currentFrame = (currentFrame + 1) % frameCount;
            LoadedImage.SelectActiveFrame(dimension, currentFrame);
            return (Image)LoadedImage.Clone();
        }
    }

    /// <summary>Decides whether files dragged onto the editor can be opened: exactly one document file.</summary>
    public class DragDropHandler
    {
        private static readonly string[] Extensions = { ".rtf", ".doc", ".dot", ".docx", ".tx", ".txt", ".htm", ".html" };

        public bool CanDrop { get; private set; }
        public string FileName { get; private set; }

        public void CheckDraggedFiles(string[] files)
        {
            Reset();
            if (files == null || files.Length != 1)
                return;
            string ext = System.IO.Path.GetExtension(files[0]).ToLowerInvariant();
            if (Array.IndexOf(Extensions, ext) >= 0 && System.IO.File.Exists(files[0]))
            {
                FileName = files[0];
                CanDrop = true;
            }
        }

        public void Reset()
        {
            CanDrop = false;
            FileName = null;
        }
    }
}
