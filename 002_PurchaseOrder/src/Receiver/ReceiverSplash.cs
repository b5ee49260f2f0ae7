/*
 * Shows a small progress window while invoices are received and lets other code drive it through
 * static methods. StartSplash creates the single form and shows it, then pumps window messages
 * with Application.DoEvents until CloseSplash sets the shared done flag. After that it closes and
 * disposes the form and clears the instance, so StartSplash blocks the thread that calls it. The
 * Update methods go through Control.Invoke, so calls from another thread run on the thread that
 * owns the form. They do nothing while no form exists.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PurchaseOrder.Receiver {
    public class ReceiverSplash : Form {
        #region Singleton pattern
        /// <summary>
        /// These fields are static so the static entry points can reach the one form; done is the
        /// only signal that ends StartSplash's loop.
        /// </summary>
        private static ReceiverSplash instance;
        private static bool done = false;

        public static void StartSplash() {
            // A second call while a splash is up returns at once instead of creating another form.
            if (instance != null) {
                return;
            }

            // This reset is needed because done stays true after a previous run, which would end
            // the new loop immediately.
            done = false;

            // Create a new Instance of this class
            instance = new ReceiverSplash();
            instance.Show();
            instance.Activate();

            // Each pass handles pending messages so the form paints and responds; the loop keeps
            // running flat out until done turns true.
            while (!done) {
                Application.DoEvents();
            }

            // Wait for the user to 'dismiss' before hiding the actual form
            if (instance != null) {
                instance.Close();
                instance.Dispose();
                instance = null;
            }
        }
        public static void UpdateStatus(string status) {
            if (instance != null) {
                // Invoke waits until SetStatus has run on the form's thread.
                instance.Invoke(instance.StatusEvent, status);
            }
        }
        public static void UpdateProgress(int progress) {
            if (instance != null) {
                instance.Invoke(instance.ProgressEvent, progress);
            }
        }
        public static void UpdateProgressMax(int progressMax) {
            if (instance != null) {
                instance.Invoke(instance.ProgressMaxEvent, progressMax);
            }
        }
        public static void CloseSplash() {
            done = true;
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private ProgressBar progressBar;
        private Label lblStatus;
        private Label lblProgress;

        private ReceiverSplash() {
            this.InitializeComponent();

            // The handlers are stored in the event fields so the static update methods can hand
            // them to Invoke.
            StatusEvent = new SplashScreenStatusDelegate(SetStatus);
            ProgressEvent = new SplashScreenProgressDelegate(SetProgress);
            ProgressMaxEvent = new SplashScreenProgressMaxDelegate(SetProgressMax);
        }

        /// <summary>
        /// This only sets the flag; StartSplash closes the form on its next loop pass.
        /// </summary>
        private void SplashScreen_MouseDoubleClick(object sender, MouseEventArgs e) {
            CloseSplash();
        }

        public delegate void SplashScreenStatusDelegate(String status);
        public event SplashScreenStatusDelegate StatusEvent;
        public void SetStatus(String status) {
            // Reading Handle creates the window handle if it does not exist yet; SetProgress and
            // SetProgressMax do the same.
            IntPtr handle = Handle;

            lblStatus.Text = status;
        }

        public delegate void SplashScreenProgressDelegate(int progress);
        public event SplashScreenProgressDelegate ProgressEvent;
        public void SetProgress(int progress) {
            IntPtr handle = Handle;

            // Value must lie within Minimum and Maximum, and Maximum defaults to 100, so set the
            // maximum first for larger counts. Progress 3 with a maximum of 10 shows "Receiving
            // Invoice 3 of 10".
            this.progressBar.Value = progress;
            this.lblProgress.Text = String.Format("Receiving Invoice {0} of {1}", progress, this.progressBar.Maximum);
        }

        public delegate void SplashScreenProgressMaxDelegate(int progressMax);
        public event SplashScreenProgressMaxDelegate ProgressMaxEvent;
        public void SetProgressMax(int progressMax) {
            IntPtr handle = Handle;

            this.progressBar.Maximum = progressMax;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblProgress = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 63);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(356, 23);
            this.progressBar.TabIndex = 0;
            this.progressBar.UseWaitCursor = true;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(46, 16);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(288, 13);
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Text = "Checking for new invoices...";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStatus.UseWaitCursor = true;
            // 
            // lblProgress
            // 
            this.lblProgress.Location = new System.Drawing.Point(33, 42);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(317, 18);
            this.lblProgress.TabIndex = 2;
            this.lblProgress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProgress.UseWaitCursor = true;
            // 
            // ReceiverSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 103);
            this.ControlBox = false;
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReceiverSplash";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loading...";
            this.UseWaitCursor = true;
            this.ResumeLayout(false);

        }

        #endregion
    }

}
