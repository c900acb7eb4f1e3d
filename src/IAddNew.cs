namespace TorteNor
{
    /// <summary>
    /// Lets a list editor take a value that is not in its list, and names the method of the edited
    /// object that hears of such a value.
    /// </summary>
    public interface IAddNew
    {
        bool AddNew { get; }

        string EventHandler { get; }
    }
}
