using System;

namespace PurchaseOrder
{
    public delegate void POPDownloadProgressEventHandler(object sender, POPDownloadEventArgs e);

    /// <summary>
    /// Progress of an update download: file Progress of Maximum, named Filename.
    /// </summary>
    public class POPDownloadEventArgs : EventArgs
    {
        public int Progress { get; set; }
        public int Maximum { get; set; }
        public string Filename { get; set; }
    }
}
