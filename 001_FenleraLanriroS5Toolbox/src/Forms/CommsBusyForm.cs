/*
 * Shows a top-most window with a caption and progress bar while a BackgroundWorker runs queued
 * actions in order on a background thread. Callers queue work with AddAction, giving each action a
 * slice of the bar, then call RunWorkerAsync, which shows the form and starts the worker. While an
 * action runs, its slice sits on a stack, so ReportProgress values from 0 to 100 are mapped into
 * that slice. UI updates are posted to the form's thread with BeginInvoke. When the worker
 * finishes, the form closes and the caller's RunWorkerCompleted callback gets the result.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public class CommsBusyForm : Form
    {
        /// <summary>
        /// One progress slice in absolute bar percent; the defaults 0 to 100 make Scale return its
        /// input unchanged when no slice is active.
        /// </summary>
        private class Step
        {
            public int From = 0;
            public int To = 100;
            public string Caption;
        }

        private IContainer components;
        private Label label1;
        private ProgressBar progressBar1;
        private Button btn_cancel;

        /// <summary>
        /// Pending actions, dequeued in order by DoWorkHandler on the worker thread.
        /// </summary>
        private readonly ConcurrentQueue<DoWorkEventHandler> _actions = new ConcurrentQueue<DoWorkEventHandler>();
        /// <summary>
        /// Active slices; the top one is what Scale maps into.
        /// </summary>
        private readonly ConcurrentStack<Step> _steps = new ConcurrentStack<Step>();
        private readonly BackgroundWorker _worker = new BackgroundWorker();

        #region Constructor

        public CommsBusyForm()
        {
            /* Initialize the worker */
            _worker.WorkerReportsProgress = true;
            _worker.WorkerSupportsCancellation = true;
            _worker.ProgressChanged += ProgressHandler;
            _worker.RunWorkerCompleted += WorkCompleted;
            _worker.DoWork += DoWorkHandler;

            InitializeComponent();

            progressBar1.Minimum = 0;
            progressBar1.Maximum = 100;

            // Set only after InitializeComponent because the setter also hides btn_cancel, which
            // does not exist earlier; this overrides the true set above.
            SupportsCancellation = false;
        }

        #endregion

        public bool SupportsCancellation
        {
            get { return _worker.WorkerSupportsCancellation; }
            set
            {
                _worker.WorkerSupportsCancellation = value;
                btn_cancel.Visible = value;
            }
        }

        private string Caption
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }

        private int Value
        {
            get { return progressBar1.Value; }
            set { progressBar1.Value = value; }
        }

        /// <summary>
        /// Called after the form closes, with the worker's result, error or cancelled flag.
        /// </summary>
        public RunWorkerCompletedEventHandler RunWorkerCompleted { get; set; }

        #region Async Helpers

        /* Map progress steps to tasks scheduled */
        private int Scale(int value)
        {
            Step step;
            if (!_steps.TryPeek(out step))
                step = new Step();

            // Integer mapping into the top slice: for a slice 20 to 60, 50 becomes 50*40/100 = 20,
            // plus 20 gives 40.
            value = ((value * (step.To - step.From)) / 100);
            return value += step.From; }

        /// <summary>
        /// from and to go through the current top slice before the new one is pushed, so the stored
        /// bounds are absolute bar positions.
        /// </summary>
        private void StartStep(int from, int to, string caption = null)
        {
            var step = new Step
            {
                From = Scale(from),
                To = Scale(to),
                Caption = caption,
            };

            BeginInvoke(new Action(() => Caption = caption));
            _steps.Push(step);
        }

        private void EndStep()
        {
            Step step;

            // Popping returns Scale to the previous slice, or to the plain 0 to 100 mapping when
            // the stack is empty.
            if (_steps.TryPop(out step))
            {
                BeginInvoke(new Action(() => Caption = step.Caption));
            }
        }

        /// <summary>
        /// For worker code: maps value through the running action's slice, then posts bar and
        /// caption updates to the UI thread; a null caption clears the label.
        /// </summary>
        public void ReportProgress(int value, string caption = null)
        {
            value = Scale(value);
            BeginInvoke(new Action(() =>
            {
                Value = value;
                Caption = caption;
            }));
        }

        #endregion

        #region Action Helpers

        /// <summary>
        /// Wraps handler so its slice is pushed before it runs and popped after; if handler throws,
        /// EndStep is skipped and the slice stays on the stack.
        /// </summary>
        public void AddAction(Action handler, int from = 0, int to = 100, string caption = null)
        {
            _actions.Enqueue((_, args) =>
            {
                StartStep(from, to, caption);
                handler();
                EndStep();
            });
        }

        public void AddAction(DoWorkEventHandler handler, int from = 0, int to = 100, string caption = null)
        {
            _actions.Enqueue((e, args) =>
            {
                StartStep(from, to, caption);
                handler(e, args);
                EndStep();
            });
        }
        #endregion

        #region Run

        /// <summary>
        /// Show comes first so the window handle exists before worker code calls BeginInvoke.
        /// </summary>
        public void RunWorkerAsync()
        {
            Show();
            _worker.RunWorkerAsync();
        }

        public void RunWorkerAsync(object args)
        {
            Show();
            _worker.RunWorkerAsync(args);
        }
        #endregion

        #region Work Handlers

        /// <summary>
        /// Re-posts itself to the UI thread when needed, then scales the percentage and uses
        /// UserState as the caption only when it is a string, otherwise clearing it.
        /// </summary>
        public void ProgressHandler(object isender, ProgressChangedEventArgs ie)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke((ProgressChangedEventHandler) ProgressHandler, new[] {isender, ie});
                return;
            }

            Value = Scale(ie.ProgressPercentage);
            Caption = ie.UserState as string;
        }

        private void WorkCompleted(object sender, RunWorkerCompletedEventArgs ie)
        {
            Close();
            RunWorkerCompleted?.Invoke(this, ie);
        }

        private void DoWorkHandler(object sender, DoWorkEventArgs e)
        {
            DoWorkEventHandler action;
            // Stops when the queue is empty, cancellation is pending, an action sets e.Cancel, or
            // an S5CommsException is caught; the dequeue comes before the cancellation check, so a
            // pending cancel drops one more action unrun. Other exceptions leave the loop and
            // reach RunWorkerCompleted as Error.
            while (_actions.TryDequeue(out action) && !_worker.CancellationPending)
            {
                try
                {
                    action(sender, e);
                    if (e.Cancel)
                        break;
                }
                catch (S5CommsException comms_fail)
                {
                    MessageBox.Show($"Unexpected failure communicating with device\n{comms_fail.Message}");
                    break;
                }
            }
        }
        #endregion

        #region UI Control

        /// <summary>
        /// CancelAsync only sets CancellationPending, so the current action finishes and the loop
        /// stops before the next; disabling the form blocks repeat clicks.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            _worker.CancelAsync();
            Enabled = false;
        }

        /// <summary>
        /// Closing is refused while the worker runs; with cancellation allowed, the request also
        /// asks the worker to stop, and WorkCompleted closes the form later.
        /// </summary>
        private void CommsBusyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_worker.IsBusy)
            {
                e.Cancel = true;
                if (SupportsCancellation)
                {
                    _worker.WorkerSupportsCancellation = true;
                    _worker.CancelAsync();
                    Enabled = false;
                }
            }
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(CommsBusyForm));
            this.label1 = new Label();
            this.progressBar1 = new ProgressBar();
            this.btn_cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // progressBar1
            // 
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.Name = "progressBar1";
            // 
            // btn_cancel
            // 
            resources.ApplyResources(this.btn_cancel, "btn_cancel");
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // CommsBusyForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "CommsBusyForm";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.CommsBusyForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
