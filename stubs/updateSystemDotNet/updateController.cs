// Stand-in for the updateSystem.NET component (updateSystemDotNet.updateController).
// Only the members that WindowsRunHistoryEditor uses. It reads a plain-text feed, one
// release a line ("<version> <final|beta|alpha>"), from updateUrl or, when set, from the
// environment variable UPDATESYSTEM_URL, and reports the newest release that counts.
// Downloading and installing are not rebuilt.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace updateSystemDotNet {

    public enum Languages { Auto, de, en }

    public delegate void updateFoundEventHandler(object sender, appEventArgs.updateFoundEventArgs e);

    public class appEventArgs {
        public class updateFoundEventArgs : EventArgs { }
    }

    public class releaseFilter {
        public bool checkForAlpha { get; set; }
        public bool checkForBeta { get; set; }
        public bool checkForFinal { get; set; }
    }

    public class releaseInfo {
        public string Version { get; set; }
    }

    public class updateController : Component {

        public string applicationLocation { get; set; }
        public bool autoCloseHostApplication { get; set; }
        public bool autoCloseUpdateInstaller { get; set; }
        public bool autoCopyCommandlineArguments { get; set; }
        public int customUpdateCheckInterval { get; set; }
        public Languages Language { get; set; }
        public string projectId { get; set; }
        public string proxyPassword { get; set; }
        public string proxyUrl { get; set; }
        public string proxyUsername { get; set; }
        public string publicKey { get; set; }
        public releaseFilter releaseFilter { get; } = new releaseFilter();
        public releaseInfo releaseInfo { get; } = new releaseInfo();
        public bool requestElevation { get; set; }
        public bool restartApplication { get; set; }
        public bool retrieveHostVersion { get; set; }
        public string updateUrl { get; set; }

        public event updateFoundEventHandler updateFound;

        public void checkForUpdatesAsync() {
            SynchronizationContext context = SynchronizationContext.Current;
            ThreadPool.QueueUserWorkItem(delegate {
                try {
                    if (this.newestRelease() == null) {
                        return;
                    }
                } catch (Exception) {
                    return;
                }
                SendOrPostCallback raise = delegate { this.updateFound?.Invoke(this, new appEventArgs.updateFoundEventArgs()); };
                if (context != null) {
                    context.Post(raise, null);
                } else {
                    raise(null);
                }
            });
        }

        public void updateInteractive() {
            bool german = this.Language == Languages.de
                || (this.Language == Languages.Auto && CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "de");
            string message;
            try {
                Version newest = this.newestRelease();
                if (newest != null) {
                    message = string.Format(german ? "Version {0} ist verfügbar: {1}" : "Version {0} is available: {1}", newest, this.feedUrl());
                } else {
                    message = german ? "Das Programm ist auf dem neuesten Stand." : "The program is up to date.";
                }
            } catch (Exception ex) {
                message = (german ? "Der Updateserver konnte nicht erreicht werden: " : "The update server could not be reached: ") + ex.Message;
            }
            MessageBox.Show(message, "Update");
        }

        private string feedUrl() {
            return Environment.GetEnvironmentVariable("UPDATESYSTEM_URL") ?? this.updateUrl;
        }

        // The newest release in the feed that the filter allows and that is higher than the installed version; null when none.
        private Version newestRelease() {
            string feed;
            using (WebClient client = new WebClient()) {
                feed = client.DownloadString(this.feedUrl());
            }
            Version installed = this.retrieveHostVersion
                ? Assembly.GetEntryAssembly().GetName().Version
                : new Version(string.IsNullOrEmpty(this.releaseInfo.Version) ? "0.0" : this.releaseInfo.Version);
            Version newest = null;
            foreach (string line in feed.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)) {
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                Version version = new Version(parts[0]);
                string kind = parts[1];
                bool allowed = (kind == "final" && this.releaseFilter.checkForFinal)
                    || (kind == "beta" && this.releaseFilter.checkForBeta)
                    || (kind == "alpha" && this.releaseFilter.checkForAlpha);
                if (allowed && version > installed && (newest == null || version > newest)) {
                    newest = version;
                }
            }
            return newest;
        }
    }
}
