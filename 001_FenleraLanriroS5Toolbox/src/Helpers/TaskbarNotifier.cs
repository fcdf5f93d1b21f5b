/*
 * Shows tray balloon notifications one at a time from a queue. AddNotification enqueues and calls
 * Process, which shows the next balloon only when none is up. Closing or clicking a balloon clears
 * the flag and shows the next one, or hides the icon once the queue is empty. Notification carries
 * the content, with an Info icon and a 5000 ms timeout by default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Helpers
{
    internal class TaskbarNotifier : IDisposable
    {
        private readonly NotifyIcon _icon;
        private readonly Queue<Notification> _notifications = new Queue<Notification>();
        private bool _notificationShowing;

        public TaskbarNotifier(Icon icon, string text)
        {
            _icon = new NotifyIcon
            {
                Icon = icon,
                Text = text,
                Visible = false
            };

            _icon.BalloonTipClosed += OnBalloonTipClosed;
            // A click is handled like a close, so the queue advances either way.
            _icon.BalloonTipClicked += OnBalloonTipClosed;
        }

        public void AddNotification(string title, string text, ToolTipIcon icon = ToolTipIcon.Info)
        {
            // The 5000 ms default matches Notification's own Timeout default.
            AddNotification(title, text, icon, 5000);
        }

        public void AddNotification(string title, string text, ToolTipIcon icon, int timeout)
        {
            var notification = new Notification
            {
                Title = title,
                Text = text,
                Icon = icon,
                Timeout = timeout
            };

            AddNotification(notification);
        }

        public void AddNotification(Notification notification)
        {
            // Null notifications are dropped and never reach the queue.
            if (notification == null) return;

            _notifications.Enqueue(notification);

            Process();
        }

        private void OnBalloonTipClosed(object sender, EventArgs eventArgs)
        {
            _notificationShowing = false;

            if (!_notifications.Any())
            {
                _icon.Visible = false;

                return;
            }

            Process();
        }

        private void Process()
        {
            // This guard keeps to one balloon at a time, and the flag is set only after
            // ShowBalloonTip has been called.
            if (_notificationShowing || !_notifications.Any()) return;

            var notification = _notifications.Dequeue();

            if (notification == null) return;

            // The icon stays visible while balloons are queued and is hidden only by
            // OnBalloonTipClosed once the queue is empty.
            _icon.Visible = true;

            _icon.BalloonTipIcon = notification.Icon;

            _icon.BalloonTipTitle = notification.Title;

            _icon.BalloonTipText = notification.Text;

            _icon.ShowBalloonTip(notification.Timeout);

            _notificationShowing = true;
        }

        public void Dispose()
        {
            if (_icon != null)
                _icon.Visible = false; // This shouldn't be an issue, but I've seen problems where the icon would remain in the tray if this wasn't done.

            _icon?.Dispose();
        }
    }

    /// <summary>
    /// Timeout is in milliseconds and is passed straight to ShowBalloonTip.
    /// </summary>
    internal class Notification
    {
        public string Title { get; set; }

        public string Text { get; set; }

        public ToolTipIcon Icon { get; set; } = ToolTipIcon.Info;

        public int Timeout { get; set; } = 5000;

    }
}
