namespace EncoreLite.DataContainers
{
    /// <summary>
    /// Which dates a report covers: all data, or a chosen date range.
    /// </summary>
    public enum UserDateSelection
    {
        None,
        AllData,
        DateRange
    }
}
