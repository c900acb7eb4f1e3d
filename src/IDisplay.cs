namespace TorteNor
{
    /// <summary>
    /// A value that ListExpandableConverter shows by its Text.
    /// </summary>
    public interface IDisplay
    {
        string Text { get; }
    }
}
