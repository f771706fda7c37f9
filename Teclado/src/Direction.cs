namespace Teclado
{
    /// <summary>
    /// Whether a key reported to Teclado.OnKey went down or came up.
    /// </summary>
    public enum Direction
    {
        Down,
        Up
    }
}
