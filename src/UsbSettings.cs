namespace Config
{
    /// <summary>
    /// How one product is spoken to: through feature reports polled every
    /// FeatureReportsPollingInverval milliseconds, or through plain output reports.
    /// </summary>
    internal class UsbSettings
    {
        public int ProductId { get; set; }
        public bool UseFeatureReports { get; set; }
        public int FeatureReportsPollingInverval { get; set; }
    }
}
