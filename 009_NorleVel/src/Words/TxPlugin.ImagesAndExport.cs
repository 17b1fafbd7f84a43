/*
 * Ribbon and popup handlers that edit a TX Text Control document: they set table cell borders,
 * toggle text frame display, rotate, replace, rescale or delete images, export to Word, PDF, TIFF
 * and e-mail, and draw ruler guide lines, plus a font gallery builder. The image handlers take
 * their target from getActiveImages, so an active text frame or header/footer takes precedence
 * over the main text. Rotate and replace use the system clipboard to move bitmaps in and out of
 * txControl, so they save every clipboard format first and put them back in a finally block. The
 * export handlers share one order of steps: suppress redraw handling, call
 * TxControlLoadAndSave(true, false), ParentSave and UpdateFields(FieldDisplayMode.Value), export
 * through fileHandler, then call TxControlLoadAndSave(false, false), turn redraw handling back on
 * and reapply the read-only flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Data;
using RemObjects.Hydra;
using DevExpress.XtraBars;
using TXTextControl;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;


namespace NorleVel.Words
{
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {
        #region Tabellenmenü

        /// <summary>
        /// Sets each side of the selected cell or cells to a border width of 15, or to 0, according
        /// to the four checked items in the border popup. When the table yields both a current row
        /// and a current cell, only that cell changes. Otherwise every cell of the table is tested
        /// against the selection. The handler does nothing when the table lookup returns null.
        /// </summary>
        private void ribPopupMenuTabeleBorderSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            TXTextControl.Table table = txControl.Tables.GetItem();
            if (table != null)
            {
                TXTextControl.TableRow row = table.Rows.GetItem();
                row = table.Rows.GetItem();
                TXTextControl.TableCell cell = table.Cells.GetItem();
                // Both the row and the cell must be found for the single-cell path. If either is
                // null, the code falls through to the loop over the selection.
                if (row != null && cell != null)
                {
                    cell.CellFormat.TopBorderWidth = ribPopupMenuTabeleBorderOben.Checked ? 15 : 0;
                    cell.CellFormat.BottomBorderWidth = ribPopupMenuTabeleBorderUnten.Checked ? 15 : 0;
                    cell.CellFormat.LeftBorderWidth = ribPopupMenuTabeleBorderLinks.Checked ? 15 : 0;
                    cell.CellFormat.RightBorderWidth = ribPopupMenuTabeleBorderRechts.Checked ? 15 : 0;
                }
                else
                {
                    // Rows and columns are addressed from 1 to Count inclusive, with GetItem(row
                    // j, column i). A cell changes when its start is greater than Selection.Start
                    // and no greater than Start + Length. For example, with Start 100 and Length
                    // 40, cells starting at 101 to 140 change, but a cell starting at exactly 100
                    // does not.
                    for (int i = 1; i <= table.Columns.Count; i++)
                    {
                        for (int j = 1; j <= table.Rows.Count; j++)
                        {
                            int start = table.Cells.GetItem(j, i).Start;
                            if (start > txControl.Selection.Start && start <= (txControl.Selection.Start + txControl.Selection.Length))
                            {
                                TXTextControl.TableCell tmp = table.Cells.GetItem(j, i);
                                int val = 15;
                                tmp.CellFormat.TopBorderWidth = ribPopupMenuTabeleBorderOben.Checked ? val : 0;
                                tmp.CellFormat.BottomBorderWidth = ribPopupMenuTabeleBorderUnten.Checked ? val : 0;
                                tmp.CellFormat.LeftBorderWidth = ribPopupMenuTabeleBorderLinks.Checked ? val : 0;
                                tmp.CellFormat.RightBorderWidth = ribPopupMenuTabeleBorderRechts.Checked ? val : 0;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Texteigenschaften

        /// <summary>
        /// Each click flips the frame marker line display. The document is not marked dirty,
        /// because no content changes.
        /// </summary>
        private void ribTextfeld2DarstellungHilfslinien_ItemClick(object sender, ItemClickEventArgs e)
        {
            txControl.TextFrameMarkerLines = !txControl.TextFrameMarkerLines;
        }

        /// <summary>
        /// The document is marked dirty only when the text frame dialog closes with OK. The current
        /// CanUndo state is passed along with the flag.
        /// </summary>
        private void ribGrpTextrahmenDarstellung_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e)
        {
            if (txControl.TextFrameAttributesDialog() == DialogResult.OK)
            {
                fileHandler.setDocumentDirty(true, txControl.CanUndo);
            }
        }

        #endregion

        #region Grafikaktionen

        private void ribGrafikAendernDrehen_ItemClick(object sender, ItemClickEventArgs e)
        {

            ImageCollection imageCollection = getActiveImages();
            // The handler leaves at once when there is no image collection or the editor does not
            // have focus, so the clipboard is never touched in those cases.
            if (imageCollection == null || !TxControlFocused)
            {
                return;
            }

            TXTextControl.Image img = imageCollection.GetItem();
            // The old scaling is captured before the copy/paste replaces the image. A 90 degree
            // turn swaps width and height, so the values are written back crosswise at 122–123.
            int scalingV = img.VerticalScaling;
            int scalingH = img.HorizontalScaling;

            System.Drawing.Size size = img.Size;
            int height = size.Height;
            int width = img.Size.Width;

            // Takes a snapshot of the clipboard, one data object per format, so the finally block
            // can restore it after the clipboard has carried the image. If GetDataObject returns
            // null, the empty DataObject gives zero formats and nothing is restored.
            IDataObject dataObj = Clipboard.GetDataObject() ?? new DataObject();
            string[] formats = dataObj.GetFormats();
            List<object> data = new List<object>();

            for (Int32 i = 0; i < formats.Length; i++)
            {
                data.Add(Clipboard.GetData(formats[i]));
            }
            // The clipboard is cleared so that ClipboardBitmap sees only what txControl.Copy puts
            // there next.
            Clipboard.Clear();

            try
            {
                txControl.Copy();
                Bitmap bmp = ClipboardBitmap();
                if (bmp != null)
                {
                    // The copied image is turned 90 degrees, with the selection's text back color
                    // filling any uncovered area. A 200×100 bitmap comes back as 100×200.
                    Bitmap bmpOut = rotateImage(bmp, 90, txControl.Selection.TextBackColor);

                    Clipboard.SetDataObject(bmpOut);
                    // Paste puts the rotated bitmap in place of the selected image. GetItem then
                    // reads the newly pasted image, so the saved scaling, filter index and save
                    // mode can be copied onto it.
                    txControl.Paste();

                    TXTextControl.Image rotated = imageCollection.GetItem();
                    if (rotated != null)
                    {
                        rotated.VerticalScaling = scalingH;
                        rotated.HorizontalScaling = scalingV;
                        rotated.FilterIndex = img.FilterIndex;
                        rotated.SaveMode = img.SaveMode;
                    }
                }
            }
            catch (Exception E)
            {
                // Errors are only shown to the user. The finally block still clears the clipboard
                // and restores the saved formats.
                MessageBox.Show(E.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Clipboard.Clear();
                this.Refresh();

                // restore existing clipboard content
                for (Int32 i = 0; i < formats.Length; i++)
                {
                    // formats[i] and data[i] were filled in the same loop, so each format gets
                    // back its own data.
                    Clipboard.SetData(formats[i], data[i]);
                }
            }
            formats = null;
            data = null;
        }

        /// <summary>
        /// Returns a new bitmap that holds bmp rotated by angle degrees, sized to the bounding box
        /// of the rotated rectangle. The caller owns the result; bmp itself is neither changed nor
        /// disposed. A transparent background forces 32bpp ARGB so the transparency is kept; any
        /// other color reuses the source pixel format.
        /// </summary>
        public static Bitmap rotateImage(Bitmap bmp, float angle, Color bkColor)
        {
            // create the new bitmap and associated graphics object

            int w = bmp.Width;
            int h = bmp.Height;
            System.Drawing.Imaging.PixelFormat format = System.Drawing.Imaging.PixelFormat.Undefined;

            if (bkColor == Color.Transparent)
            {
                format = System.Drawing.Imaging.PixelFormat.Format32bppArgb;
            }
            else
            {
                format = bmp.PixelFormat;
            }

            // The source is first drawn onto a canvas cleared to the background color. That
            // canvas, not the source, is what gets rotated later.
            Bitmap tempImg = new Bitmap(w, h, format);
            Graphics g = Graphics.FromImage(tempImg);

            // fill in background color
            g.Clear(bkColor);

            g.DrawImageUnscaled(bmp, 1, 1);
            g.Dispose();

            // create a GraphicsPath with the bitmap rectangle

            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
            // The bounds of the transformed rectangle set the output size. For 200×100 at 90
            // degrees, the corners map to x from −100 to 0 and y from 0 to 200, so rct is X=−100,
            // Y=0, W=100, H=200.
            path.AddRectangle(new RectangleF(0f, 0f, w, h));
            System.Drawing.Drawing2D.Matrix mtrx = new System.Drawing.Drawing2D.Matrix();
            mtrx.Rotate(angle);

            // get the bound box for rotated rectangle
            RectangleF rct = path.GetBounds(mtrx);

            // create the output bitmap and graphics object. Fill
            // the background color
            Bitmap bmpOut = new Bitmap(Convert.ToInt32(rct.Width), Convert.ToInt32(rct.Height), format);
            // Convert.ToInt32 rounds the float bounds to the nearest integer, so a width such as
            // 199.99997 from a 360 degree turn becomes 200.
            g = Graphics.FromImage(bmpOut);
            g.Clear(bkColor);

            // now set up a translate/rotate transform

            g.TranslateTransform(-rct.X, -rct.Y);
            // The translation by (−rct.X, −rct.Y) is applied before the rotation. This moves the
            // rotated content into the positive area of the output, which in the 90 degree example
            // means a shift of 100 to the right.
            g.RotateTransform(angle);

            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;

            // now draw the bitmap - the transform rotates it
            g.DrawImageUnscaled(tempImg, 0, 0);
            g.Dispose();
            // Only the temporary canvas and the graphics objects are disposed here. bmpOut goes
            // back to the caller.
            tempImg.Dispose();
            return bmpOut;
        }

        /// <summary>
        /// Replaces the image at the current position with a file chosen by the user. The file is
        /// loaded onto the clipboard, read back, passed through rotateImage and pasted over the
        /// current image. The new image is then scaled down to fit either the active text frame or
        /// the page's printable width.
        /// </summary>
        private void ribGrafikBildAendern_ItemClick(object sender, ItemClickEventArgs e)
        {

            ImageCollection imageCollection = getActiveImages();
            if (imageCollection == null)
            {
                return;
            }

            TXTextControl.Image img = imageCollection.GetItem();

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Alle Bilddatein|*.bmp;*.tif;*.wmf;*.png;*.jpg;*.gif|" +
            "Windows Bitmap(.BMP)|*.bmp|" +
            "Tagged Image Format(.TIF)|*.tif|" +
            "Windows Metafile(.WMF)|*.wmf|" +
            "Portable Network Graphics(.PNG)|*.png|" +
            "JPEG File Interchange Format(.JPG, .JPEG)|*.jpg|" +
            "Graphics Interchange Format(.GIF)|*.gif";
            if (ofd.ShowDialog() == DialogResult.OK)
            {



                // The clipboard snapshot is taken only after the dialog closes with OK. A
                // cancelled dialog leaves the clipboard untouched.
                IDataObject dataObj = Clipboard.GetDataObject() ?? new DataObject();
                string[] formats = dataObj.GetFormats();
                List<object> data = new List<object>();
                for (Int32 i = 0; i < formats.Length; i++)
                {
                    data.Add(Clipboard.GetData(formats[i]));
                }
                Clipboard.Clear();

                try
                {
                    System.Drawing.Image img1 = System.Drawing.Image.FromFile(ofd.FileName);
                    Clipboard.SetImage(img1);

                    int height = img1.Height;

                    int width = img1.Width;

                    TXTextControl.Image currentImage = null;
                    Bitmap bmp = ClipboardBitmap();
                    if (bmp != null)
                    {
                        // A 360 degree turn keeps the size. It only redraws the image onto a fresh
                        // bitmap filled with the selection's text back color before it is pasted.
                        Bitmap bmpOut = rotateImage(bmp, 360, txControl.Selection.TextBackColor);

                        Clipboard.SetDataObject(bmpOut);
                        txControl.Paste();
                        currentImage = imageCollection.GetItem();
                    }

                    if (currentImage != null)
                    {
                        // Marks the new image to be saved with its data in the document.
                        currentImage.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                        // The width check keeps the percentage divisions below from dividing by
                        // zero.
                        if (currentImage.Size.Width > 0)
                        {
                            // Holds 1440 divided by the control's horizontal DPI, cut to an
                            // integer. At 96 DPI this gives 15, and at 120 DPI it gives 12.
                            int dpi = (Int32)(1440f / txControl.CreateGraphics().DpiX);

                            if (m_ActiveTextFrame != null)
                            {
                                // The frame's inner size is its size minus the border on both
                                // sides. For a 3000×2000 frame with border 50 and a 5800×2850
                                // image, percent is 50 and percentH is about 66.7.
                                float percent = (float)(m_ActiveTextFrame.Size.Width - m_ActiveTextFrame.BorderWidth * 2) / (float)currentImage.Size.Width * 100;
                                float percentH = (float)(m_ActiveTextFrame.Size.Height - m_ActiveTextFrame.BorderWidth * 2) / (float)currentImage.Size.Height * 100;
                                // The smaller ratio is taken for both axes, so the image keeps its
                                // aspect ratio and fits in both directions. In the example, both
                                // scalings become 50.
                                if (percent > percentH)
                                    percent = percentH;
                                // Only shrinking is applied. An image that already fits the frame
                                // keeps its scaling.
                                if (percent <= 100)
                                {
                                    currentImage.VerticalScaling = Convert.ToInt32(percent);
                                    currentImage.HorizontalScaling = Convert.ToInt32(percent);
                                }
                            }
                            else
                            {
                                // Outside a frame, the image width is divided by the integer from
                                // 262 using integer division, then compared with page width minus
                                // the left and right margins. Scaling happens only when the image
                                // is at least that wide, so the result is never above 100.
                                if ((currentImage.Size.Width / dpi) >= (txControl.Sections.GetItem().Format.PageSize.Width - txControl.Sections.GetItem().Format.PageMargins.Left - txControl.Sections.GetItem().Format.PageMargins.Right))
                                {
                                    // For example, with an image width of 12000 at 96 DPI,
                                    // 12000/15 = 800 is compared with a printable width of 600.
                                    // That gives percent 75 on both axes.
                                    float percent = (float)(txControl.Sections.GetItem().Format.PageSize.Width - txControl.Sections.GetItem().Format.PageMargins.Left - txControl.Sections.GetItem().Format.PageMargins.Right) / (float)(currentImage.Size.Width / dpi) * 100;
                                    currentImage.VerticalScaling = Convert.ToInt32(percent);
                                    currentImage.HorizontalScaling = Convert.ToInt32(percent);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Clipboard.Clear();
                    txControl.Refresh();

                    // restore existing clipboard content
                    for (Int32 i = 0; i < formats.Length; i++)
                    {
                        Clipboard.SetData(formats[i], data[i]);
                    }
                }
                formats = null;
                data = null;
            }

        }

        /// <summary>
        /// As with the text frame dialog, only OK marks the document dirty.
        /// </summary>
        private void ribGrpGrafikGröße_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e)
        {
            if (txControl.ImageAttributesDialog() == DialogResult.OK)
            {
                fileHandler.setDocumentDirty(true, txControl.CanUndo);
            }
        }

        private void ribGrafikGroesseBreiteTextEdit_Enter(object sender, EventArgs e)
        {
            // The image being edited is taken from the Tag of the width editor. The height
            // handlers read the same Tag. When editing starts, the field shows the bare scaling
            // number without the " %" suffix.
            TXTextControl.Image img = (TXTextControl.Image)(ribGrafikGroesseBreiteTextEdit.Tag);
            DevExpress.XtraEditors.TextEdit actEdit = sender as DevExpress.XtraEditors.TextEdit;
            actEdit.EditValue = img.HorizontalScaling.ToString();
        }

        private void ribGrafikGroesseBreiteTextEdit_DoubleClick(object sender, EventArgs e)
        {
            TXTextControl.Image img = (TXTextControl.Image)(ribGrafikGroesseBreiteTextEdit.Tag);
            // A double click copies the width scaling to the height, which gives uniform scaling.
            img.VerticalScaling = img.HorizontalScaling;
        }

        private void ribGrafikGroesseBreiteTextEdit_Leave(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit actEdit = sender as DevExpress.XtraEditors.TextEdit;
            TXTextControl.Image img = (TXTextControl.Image)(ribGrafikGroesseBreiteTextEdit.Tag);
            if (img == null)
            {
                return;
            }

            // 5 is the fallback. Text that Convert.ToInt32 cannot parse keeps 5, and a null
            // EditValue converts to 0, which is then raised to 5.
            int value = 5;
            try
            {
                value = Convert.ToInt32(actEdit.EditValue);
            }
            catch { }
            // The value is clamped to 5–300 percent. An entry of 450 becomes 300, and 2 becomes 5.
            if (value < 5)
            {
                value = 5;
            }
            if (value > 300)
            {
                value = 300;
            }
            // The scaling is written only when it differs, so leaving the field without changes
            // does not touch the image.
            if (img.HorizontalScaling != value)
            {
                img.HorizontalScaling = value;
            }
            // The ribbon item shows the value with a " %" suffix, for example "80 %". The bare
            // number appears only while the field is being edited.
            if ((String)ribGrafikGroesseBreite.EditValue != img.HorizontalScaling.ToString() + " %")
            {
                ribGrafikGroesseBreite.EditValue = img.HorizontalScaling.ToString() + " %";
            }
        }

        private void ribGrafikGroesseHoeheTextEdit_Enter(object sender, EventArgs e)
        {
            TXTextControl.Image img = (TXTextControl.Image)(ribGrafikGroesseBreiteTextEdit.Tag);
            DevExpress.XtraEditors.TextEdit actEdit = sender as DevExpress.XtraEditors.TextEdit;
            // Mirrors the width handler for vertical scaling. The image still comes from the width
            // editor's Tag.
            actEdit.EditValue = img.VerticalScaling.ToString();
        }

        private void ribGrafikGroesseHoeheTextEdit_DoubleClick(object sender, EventArgs e)
        {
            TXTextControl.Image img = (TXTextControl.Image)(ribGrafikGroesseBreiteTextEdit.Tag);
            // A double click copies the height scaling to the width.
            img.HorizontalScaling = img.VerticalScaling;
        }

        private void ribGrafikGroesseHoeheTextEdit_Leave(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit actEdit = sender as DevExpress.XtraEditors.TextEdit;
            TXTextControl.Image img = (TXTextControl.Image)(ribGrafikGroesseBreiteTextEdit.Tag);
            if (img == null)
            {
                return;
            }
            // Uses the same 5 fallback and 5–300 clamp as the width field. The result is written
            // to VerticalScaling and shown in the height item.
            int value = 5;
            try
            {
                value = Convert.ToInt32(actEdit.EditValue);
            }
            catch { }
            if (value < 5)
            {
                value = 5;
            }
            if (value > 300)
            {
                value = 300;
            }
            if (img.VerticalScaling != value)
            {
                img.VerticalScaling = value;
            }
            if ((String)ribGrafikGroesseHoehe.EditValue != img.VerticalScaling.ToString() + " %")
            {
                ribGrafikGroesseHoehe.EditValue = img.VerticalScaling.ToString() + " %";
            }
        }

        /// <summary>
        /// Chooses the image collection the image handlers work on. The later assignment wins, so
        /// an active text frame beats an active header/footer, and both beat the main text.
        /// </summary>
        private ImageCollection getActiveImages()
        {
            ImageCollection images = txControl.Images;
            if (m_ActiveHeaderFooter != null)
                images = m_ActiveHeaderFooter.Images;
            if (m_ActiveTextFrame != null)
                images = m_ActiveTextFrame.Images;
            return images;
        }

        private void ribGrafikBildLöschen_ItemClick(object sender, ItemClickEventArgs e)
        {
            ImageCollection imageCollection = getActiveImages();
            if (imageCollection == null)
            {
                return;
            }
            // Removes the image at the current position of the active collection.
            TXTextControl.Image img = imageCollection.GetItem();
            imageCollection.Remove(img);
        }

        #endregion

        #region Datei speichern, herunterladen

        private void ribDruckansichtDrucken_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The print request is handed to fSink. Nothing happens when it is not set.
            if (fSink != null)
            {
                fSink.ParentPrintEvent(this);
            }
        }

        /// <summary>
        /// Removes every application field whose type name, in upper case, is FORMCHECKBOX. After
        /// each removal, the scan restarts on the changed collection instead of continuing the
        /// running enumeration, so the call depth grows by one per removed checkbox. The result is
        /// always false.
        /// </summary>
        private bool RemoveCheckBoxFields(TXTextControl.ApplicationFieldCollection Fields)
        {
            foreach (TXTextControl.ApplicationField field in Fields)
            {
                if (tools.getAppFieldTypeName(field).ToUpper() == "FORMCHECKBOX")
                {
                    Fields.Remove(field, true);
                    return RemoveCheckBoxFields(Fields);
                }
            }
            return false;
        }

        private void ribDruckansichtExportWORD_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Holding Alt while clicking asks for the exported file to be opened once the export
            // succeeds.
            bool exportAndOpen = (Form.ModifierKeys == Keys.Alt);

            try
            {
                Application.DoEvents();
                this.HandleRedrewMessage = false;

                // This call is paired with TxControlLoadAndSave(false, false) in finally, so the
                // second call runs even when the export throws.
                TxControlLoadAndSave(true, false);
                ParentSave();

                // Checkbox fields are stripped from each text part before the Word export. The PDF
                // exports leave them in place.
                foreach (object tp in txControl.TextParts)
                {
                    RemoveCheckBoxFields(((TXTextControl.IFormattedText)tp).ApplicationFields);
                }
                UpdateFields(FieldDisplayMode.Value);

                fileHandler.TextControl = txControl;

                if (fileHandler.FileSaveAsWord())
                {
                    if (exportAndOpen)
                    {
                        // The file is opened only when FileSaveAsWord returned true and Alt was
                        // held.
                        CallParentMethod(ParentMethodID.ShellExecute, "open", fileHandler.ExportFileName, "");
                    }
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, "Error when saving document", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                TxControlLoadAndSave(false, false);

                this.HandleRedrewMessage = true;
                fileHandler.TextControl = txControl;
                Application.DoEvents();
            }
            // The read-only state is reapplied after the finally block, from the stored
            // txControlReadOnly flag.
            setTxControlReadOnly(txControlReadOnly);
        }

        private void ribDruckansichtExportPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool exportAndOpen = (Form.ModifierKeys == Keys.Alt);

            try
            {
                Application.DoEvents();
                this.HandleRedrewMessage = false;

                TxControlLoadAndSave(true, false);
                ParentSave();

                UpdateFields(FieldDisplayMode.Value);

                fileHandler.TextControl = txControl;

                // Uses the same preparation as the Word export, without removing checkboxes.
                // ExportPDF's result decides whether the file is opened.
                if (fileHandler.ExportPDF())
                {
                    if (exportAndOpen)
                    {
                        CallParentMethod(ParentMethodID.ShellExecute, "open", fileHandler.ExportFileName, "");
                    }
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, "Error when saving document", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                TxControlLoadAndSave(false, false);

                this.HandleRedrewMessage = true;
                fileHandler.TextControl = txControl;
                Application.DoEvents();
            }
            setTxControlReadOnly(txControlReadOnly);
        }

        private void ribDruckansichtExportDORTAREX_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                Application.DoEvents();
                this.HandleRedrewMessage = false;

                TxControlLoadAndSave(true, false);
                ParentSave();

                UpdateFields(FieldDisplayMode.Value);

                // The target is a temporary .pdf path supplied by the parent. A null or empty path
                // skips the export, and the export result is not used.
                String filename = CallStrParentMethod(ParentMethodID.GetTemporaryFilePath, ".pdf", "", "");

                fileHandler.TextControl = txControl;
                if (!String.IsNullOrEmpty(filename))
                {
                    fileHandler.ExportPDF(filename);
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, "Error when saving document", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                TxControlLoadAndSave(false, false);

                this.HandleRedrewMessage = true;
                fileHandler.TextControl = txControl;
                Application.DoEvents();
            }
            setTxControlReadOnly(txControlReadOnly);
        }

        private void ribDruckansichtExporteMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                Application.DoEvents();
                this.HandleRedrewMessage = false;

                TxControlLoadAndSave(true, false);
                ParentSave();

                UpdateFields(FieldDisplayMode.Value);

                String filename = CallStrParentMethod(ParentMethodID.GetTemporaryFilePath, ".pdf", "", "");

                bool export = false;
                fileHandler.TextControl = txControl;
                if (!String.IsNullOrEmpty(filename))
                {
                    // export stays false unless a path was supplied and ExportPDF reported
                    // success. Only then is a mail created with the PDF attached by path.
                    export = fileHandler.ExportPDF(filename);
                }

                if (export)
                {
                    CallParentMethod(ParentMethodID.CreateMail, filename, "", "");
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, "Error when saving document", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                TxControlLoadAndSave(false, false);

                this.HandleRedrewMessage = true;
                fileHandler.TextControl = txControl;
                Application.DoEvents();
            }
            setTxControlReadOnly(txControlReadOnly);
        }

        /// <summary>
        /// Unlike the other exports, the preparation steps run outside the try. The restore steps
        /// at the end follow the catch rather than a finally, so they also run when the dialog is
        /// cancelled.
        /// </summary>
        private void ribDruckansichtExportTiff_ItemClick(object sender, ItemClickEventArgs e)
        {
            Application.DoEvents();
            this.HandleRedrewMessage = false;

            TxControlLoadAndSave(true, false);
            ParentSave();
            UpdateFields(FieldDisplayMode.Value);
            SaveFileDialog sd = new SaveFileDialog();
            sd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            sd.CheckPathExists = true;
            sd.DefaultExt = "pdf";
            sd.FileName = fileHandler.DocumentFileName;

            sd.Filter = "Archivium Tiff(*.tiff)|*.tiff";
            sd.FilterIndex = 1;

            try
            {
                // Only one filter exists, so FilterIndex 1 is the only case handled.
                if (sd.ShowDialog() == DialogResult.OK & sd.FileName.Length >= 1)
                {
                    // Get export filename and format
                    switch (sd.FilterIndex)
                    {
                        case 1:
                            ArrayList muster = new ArrayList();
                            foreach (Page page in txControl.GetPages())
                            {
                                MemoryStream ms = new MemoryStream();

                                // Each page is rendered at 300 resolution with all page content
                                // and encoded as TIFF into its own memory stream.
                                using (Bitmap bmp = page.GetImage(300, Page.PageContent.All))
                                {
                                    bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Tiff);
                                }
                                muster.Add(ms);
                            }
                            // The streams must stay open until CreateMultipageTIF has read them,
                            // since the images are built from them there. They are disposed only
                            // afterwards.
                            CreateMultipageTIF(muster, sd.FileName);
                            foreach (MemoryStream stream in muster)
                            {
                                stream.Dispose();
                            }
                            break;
                    }
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, "Error when saving document", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            TxControlLoadAndSave(false, false);
            this.HandleRedrewMessage = true;
            setTxControlReadOnly(txControlReadOnly);
        }

        /// <summary>
        /// Combines the images in the given streams into one multi-page TIFF file at Filename. The
        /// first frame is saved with the MultiFrame flag, which creates the file. Every later frame
        /// is appended with FrameDimensionPage, and a final Flush closes the file. With three
        /// single-frame pages, this means Save for page 1, SaveAdd for pages 2 and 3, then the
        /// flush.
        /// </summary>
        public static void CreateMultipageTIF(ArrayList InputImages, string Filename)
        {
            // get image codec
            System.Drawing.Imaging.ImageCodecInfo imageCodec = null;
            // The TIFF encoder is found by its MIME type among the installed GDI+ encoders.
            foreach (System.Drawing.Imaging.ImageCodecInfo info in System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders())
            {
                if (info.MimeType == "image/tiff")
                {
                    imageCodec = info;
                    break;
                }
            }
            System.Drawing.Imaging.EncoderParameters codecParms = new System.Drawing.Imaging.EncoderParameters(2);

            bool isFirstImage = true;

            System.Drawing.Image multiPageTIF = null;

            for (Int32 i = 0; i < InputImages.Count; i++)
            {
                System.Drawing.Image b = System.Drawing.Image.FromStream((Stream)InputImages[i]);
                System.Guid objGuid = b.FrameDimensionsList[0];
                System.Drawing.Imaging.FrameDimension objDimension = new System.Drawing.Imaging.FrameDimension(objGuid);

                //Select the current frame
                for (int intLoop = 0; intLoop < b.GetFrameCount(objDimension); intLoop++)
                {
                    b.SelectActiveFrame(objDimension, intLoop);

                    // Every frame is saved with LZW compression.
                    codecParms.Param[0] =
                        new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Compression,
                                                                    Convert.ToInt32
                                                                        (System.Drawing.Imaging.EncoderValue.
                                                                            CompressionLZW));

                    if (isFirstImage)
                    {
                        // The first image stays referenced as multiPageTIF because it holds the
                        // open multi-frame file. All later SaveAdd calls and the flush go through
                        // it.
                        multiPageTIF = b;

                        // for this first page you want MultiFrame
                        codecParms.Param[1] =
                            new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag,
                                                                        Convert.ToInt32
                                                                            (System.Drawing.Imaging.EncoderValue.
                                                                                MultiFrame));

                        multiPageTIF.Save(Filename, imageCodec, codecParms);

                        isFirstImage = false; // turn off the flag
                    }
                    else
                    {
                        // subsequent pages you want FrameDimensionPage
                        codecParms.Param[1] =
                            new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag,
                                                                        Convert.ToInt32
                                                                            (System.Drawing.Imaging.EncoderValue.
                                                                                FrameDimensionPage));

                        multiPageTIF.SaveAdd(b, codecParms);
                    }
                }
            }
            // ensure you call FLUSH on the last frame before you Release
            codecParms.Param[1] =
                new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag,
                                                            Convert.ToInt32
                                                                (System.Drawing.Imaging.EncoderValue.Flush));

            // The Flush save flag, set just above, finishes writing the file.
            multiPageTIF.SaveAdd(codecParms);
        }

        #endregion

        #region Methoden Rapidspell

        /// <summary>
        /// Editierbereich in Bezug zum Lineal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txRulerBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Draws a vertical guide line on the editor at the mouse X shifted by the vertical
                // ruler's width. For example, at e.X 250 with a 25-pixel ruler, the line is drawn
                // at 225. Lines drawn through CreateGraphics last only until the next repaint.
                int value = e.X - txVerticalRulerBar.Width;
                txControl.CreateGraphics().DrawLine(Pens.DarkGray, value, 0, value, txControl.Height);
            }
        }

        /// <summary>
        /// Editierbereich in Bezug zum Lineal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txRulerBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The refresh erases the previous guide line before the new one is drawn at the
                // current position.
                txControl.Refresh();
                int value = e.X - txVerticalRulerBar.Width;
                txControl.CreateGraphics().DrawLine(Pens.DarkGray, value, 0, value, txControl.Height);
            }
        }

        /// <summary>
        /// Editierbereich in Bezug zum Lineal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txRulerBar_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Releasing the button repaints the editor, which removes the guide line.
                txControl.Refresh();
            }
        }

        /// <summary>
        /// Editierbereich in Bezug zum Lineal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txVerticalRulerBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Draws a horizontal guide line at the mouse Y, with no offset, across the full
                // editor width.
                txControl.CreateGraphics().DrawLine(Pens.DarkGray, 0, e.Y, txControl.Width, e.Y);
            }
        }

        /// <summary>
        /// Editierbereich in Bezug zum Lineal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txVerticalRulerBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                txControl.Refresh();
                // As with the horizontal ruler, the refresh removes the old line before the line
                // at the new Y is drawn.
                txControl.CreateGraphics().DrawLine(Pens.DarkGray, 0, e.Y, txControl.Width, e.Y);
            }
        }

        /// <summary>
        /// Editierbereich in Bezug zum Lineal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txVerticalRulerBar_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                txControl.Refresh();
            }
        }

        public void ParentSave()
        {
            // Raises the parent's save event when fSink is set. Each export calls this before
            // writing its file.
            if (fSink != null)
            {
                fSink.ParentSaveEvent(this);
            }
        }
        #endregion Methoden


        /// <summary>
        /// Adds one gallery item per installed font family. The family name is used for caption,
        /// description and hint, and a preview image comes from GetFontImage. The Tag holds a
        /// 9-point font, and symbol fonts get the default appearance font family instead and a "
        /// (Symbol Font)" note.
        /// </summary>
        private void InitStyles(GalleryItemGroup galleryGroup)
        {
            for (int i = 0; i < System.Drawing.FontFamily.Families.Length; i++)
            {
                String title = System.Drawing.FontFamily.Families[i].Name;
                GalleryItem item = new GalleryItem();
                item.Caption = title;
                item.Image = GetFontImage(32, 28, title, 12);
                item.HoverImage = item.Image;

                item.Description = title;
                item.Hint = title;
                // Only the font creation is guarded. A family that cannot be built as a Font is
                // skipped and never added to the gallery, while an error from GetFontImage is not
                // caught here.
                try
                {
                    item.Tag = new System.Drawing.Font(title, 9);
                    if (DevExpress.Utils.ControlUtils.IsSymbolFont((System.Drawing.Font)(item.Tag)))
                    {
                        item.Tag = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 9);
                        item.Description += " (Symbol Font)";
                    }
                }
                catch
                {
                    continue;
                }
                galleryGroup.Items.Add(item);
            }
        }
    }
}
