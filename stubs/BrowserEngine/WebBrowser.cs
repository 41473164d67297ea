// Stand-in browser engine, not a real one: Mono's WebBrowser control loads it when
// MONO_BROWSER_ENGINE=webkit, since Debian serves no engine for it. It loads no page; it only
// reports each navigation to the control (so Navigating, Navigated and Url work) and on stderr.
namespace Mono.WebKit
{
    using System;
    using Mono.WebBrowser;
    using Mono.WebBrowser.DOM;

    public class WebBrowser : IWebBrowser, INavigation
    {
        public event AlertEventHandler Alert;
        public event ContextMenuEventHandler ContextMenuShown;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event EventHandler Focus;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event LoadCommitedEventHandler LoadCommited;
        public event LoadFinishedEventHandler LoadFinished;
        public event LoadStartedEventHandler LoadStarted;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event NavigationRequestedEventHandler NavigationRequested;
        public event ProgressChangedEventHandler ProgressChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event StatusChangedEventHandler StatusChanged;

        /// <summary>
        /// This stub always gives null, while a real engine gives the loaded page's DOM.
        /// </summary>
        public IDocument Document { get { return null; } }
        public bool Initialized { get { return true; } }
        public INavigation Navigation { get { return this; } }
        public bool Offline { get; set; }
        public IWindow Window { get { return null; } }
        public bool CanGoBack { get { return false; } }
        public bool CanGoForward { get { return false; } }
        public int HistoryCount { get { return 0; } }

        public bool Load(IntPtr handle, int width, int height)
        {
            return true;
        }

        /// <summary>
        /// Only LoadStarted and LoadCommited are raised here. A real engine also raises
        /// LoadFinished, so the control never reports a completed document.
        /// </summary>
        public void Go(string url)
        {
            LoadStartedEventArgs started = new LoadStartedEventArgs(url, null);
            if (this.LoadStarted != null)
            {
                this.LoadStarted(this, started);
            }
            if (started.Cancel)
            {
                return;
            }
            Console.Error.WriteLine("browser: " + url);
            if (this.LoadCommited != null)
            {
                this.LoadCommited(this, new LoadCommitedEventArgs(url));
            }
        }

        public void Go(string url, LoadFlags flags) { this.Go(url); }
        public void Activate() { }
        public void Deactivate() { }
        public void ExecuteScript(string script) { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void Resize(int width, int height) { }
        public void Shutdown() { }
        public bool Back() { return false; }
        public bool Forward() { return false; }
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public void Home() { }
        public void Reload() { }
        public void Reload(ReloadOption option) { }
        public void Stop() { }
    }
}
