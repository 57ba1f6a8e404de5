namespace EncoreLite.DataContainers
{
    /// <summary>
    /// What the user chose to do with a report.
    /// </summary>
    public enum UserAction
    {
        None,
        View,
        Save,
        Print,
        Cancel
    }
}
