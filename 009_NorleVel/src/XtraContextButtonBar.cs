/*
 * Runs a borderless, topmost formatting toolbar that fades out while the mouse stays away, plus a
 * wrapper that shows it, sets its opacity and picks its dock side. A timer ticks every 500 ms and
 * raises TimerLoop; after more than 20 ticks, about ten seconds, each tick asks SetOpacity for
 * 0.05 less. SetOpacity moves to the UI thread, forces full opacity while the cursor is inside the
 * form, and hides the form and stops the timer once the value drops below 0.2. Showing the bar or
 * setting its opacity through ContextButtonBar resets TimerLoop and re-enables the timer, so the
 * countdown starts again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using TXTextControl.DocumentServer;

using DevExpress.XtraEditors.Repository;


using System.Timers;
using System.Threading;


namespace NorleVel
{
    public partial class XtraContextButtonBar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Its Elapsed event runs on a thread-pool thread, which is why SetOpacity checks
        /// InvokeRequired.
        /// </summary>
        public System.Timers.Timer contextButtonBarTimer;
        /// <summary>
        /// Counts ticks since the last restart; fading begins only once it passes 20.
        /// </summary>
        public int TimerLoop;

        public XtraContextButtonBar()
        {
            InitializeComponent();

            contextButtonBarTimer = new System.Timers.Timer(500);
            contextButtonBarTimer.Elapsed += new System.Timers.ElapsedEventHandler(contextButtonBarTimer_Elapsed);

        }
        private void contextButtonBarTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.TimerLoop++;
            if (this.TimerLoop > 20)
            {
                //   Buttonleiste weicht aus wegen Mouse Freigabe
                SetOpacity(this.Opacity - 0.05);
            }
            else
            {
                // Reapplies the current opacity so the cursor check, the strip colour and the
                // stop-when-hidden rule still run on every tick before fading begins.
                SetOpacity(this.Opacity);
            }
        }

        public void SetOpacity(double value)
        {
            // Timer ticks arrive off the UI thread, so the call re-enters itself through Invoke
            // and returns before touching the form.
            if (this.InvokeRequired)
            {
                Action<double> d = new Action<double>(this.SetOpacity);
                this.Invoke(d, new object[] { value });
                return;
            }

            // Both corners are in screen coordinates so they can be compared with
            // Control.MousePosition; the bounds check below includes the edges.
            Point RectTopLeft = this.PointToScreen(new Point(0, 0));
            Point RectBottomRight = this.PointToScreen(new Point(this.Width, this.Height));

            //   Position des Mauszeigers wird ermittelt
            int x = Convert.ToInt16(Control.MousePosition.X);
            int y = Convert.ToInt16(Control.MousePosition.Y);

            if (x >= RectTopLeft.X && x <= RectBottomRight.X && y >= RectTopLeft.Y && y <= RectBottomRight.Y)
            {
                //   Ist Mauszeiger weiterhin in der Buttonbar bleibt sie
                //   in der maximalen Sichtbarkeit
                value = 1;
            }


            // Checks the opacity before this call's update, so after a fade the strip turns orange
            // only on a later call.
            if (this.Opacity >= 0.95)
            {
                this.XtraContextButtonBarColorPanel.BackColor = Color.FromArgb(255, 150, 0);
            }
            else
            {
                this.XtraContextButtonBarColorPanel.BackColor = this.BackColor;
            }
            // A hidden form stops the timer even when value is high, so a bar hidden from outside
            // stays hidden until it is shown again.
            if (value < 0.2 || !this.Visible)
            {
                //   disable Timer, wenn die Buttonleiste unsichtbar ist
                this.contextButtonBarTimer.Enabled = false;
                this.Visible = false;
            }
            else
            {
                //   Sichbarkeit der Buttonleiste wird verändert
                this.Opacity = value;
            }
        }


        /// <summary>
        /// The mouse handlers all restore full opacity and the orange strip at once, without
        /// waiting for the next tick.
        /// </summary>
        private void XtraContextButtonBar_MouseMove(object sender, MouseEventArgs e)
        {
            this.Opacity = 1;
            this.XtraContextButtonBarColorPanel.BackColor = Color.FromArgb(255, 150, 0);
        }

        private void XtraContextButtonSchriftartControl_MouseEnter(object sender, EventArgs e)
        {
            this.Opacity = 1;
            this.XtraContextButtonBarColorPanel.BackColor = Color.FromArgb(255, 150, 0);
        }

        private void XtraContextButtonSchriftgrößeControl_MouseEnter(object sender, EventArgs e)
        {
            this.Opacity = 1;
            this.XtraContextButtonBarColorPanel.BackColor = Color.FromArgb(255, 150, 0);
        }
        private void XtraContextButtonSchriftgrößeControl_MouseMove(object sender, MouseEventArgs e)
        {
            this.Opacity = 1;
            this.XtraContextButtonBarColorPanel.BackColor = Color.FromArgb(255, 150, 0);
        }

        /// <summary>
        /// True docks the toolbar at the top of the form, false at the bottom.
        /// </summary>
        public void TopStyle(Boolean Value)
        {
            if (Value)
            {
                this.theButtonBar.DockStyle = BarDockStyle.Top;
            }
            else
            {
                this.theButtonBar.DockStyle = BarDockStyle.Bottom;
            }
          
                
            
        }

    }

    public class ContextButtonBar
    {
       private XtraContextButtonBar cbb;
        
        public ContextButtonBar()
        {
            cbb = new XtraContextButtonBar();
        }

        /// <summary>
        /// The other members use cbb without a null check, so call them only before this.
        /// </summary>
        public void disposeContextButtonBar()
        {
            if (null != cbb)
                {
                    cbb.Dispose();
                    cbb = null;
                }
         }

        public XtraContextButtonBar Cbb
        {
          get { return this.cbb; }
         }


        public Boolean ButtonBarVisible
        {
            get
            {
                return cbb.Visible;
            }
            set
            {
                // Only a real change acts; showing the bar restarts the fade countdown from zero.
                if (cbb.Visible != value)
                {
                    cbb.Visible = value;

                    if (value == true)
                    {
                        this.StartTimer();                    // restart contextButtonTimer
                    }
                }
            }
        }//   end function ButtonBarVisible 


        private void StartTimer()
        {

            //   resets counter for loop
            this.Cbb.TimerLoop = 0;      
            //   startet Timer neu
            Console.WriteLine("StartTimer()");
            //   startet timer neu
            this.Cbb.contextButtonBarTimer.Enabled = true;        
        }


        public double ButtonBarOpacity
        {
            get
            {
                return cbb.Opacity;
            }
            set
            {
                Console.WriteLine("ButtonBarOpacity");

                // Resets the tick count so a fade in progress stops and the full 20-tick wait
                // starts again.
                if (cbb.TimerLoop > 0)
                {
                    //   stopt Ausweichen
                    this.cbb.TimerLoop = 0;
                }

                // If SetOpacity throws, the timer is not restarted and the exception is discarded.
                try
                {
                    //   set opacity of ButtonBar for contextButtonBarTimer_Elapsed
                    this.cbb.SetOpacity(value);
                    //   startet Timer neu
                    this.StartTimer();
                }
                catch 
                {
                }

            }
        }

        public void TopStyle(Boolean Value)
        {
            cbb.TopStyle(Value);
        }

    }
}
