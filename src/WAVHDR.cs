namespace Loto1010p
{
    /// <summary>
    /// The wave header type of Form1's wavHdr field. Nothing reads a member of it.
    /// </summary>
    class WAVHDR
    {
    }
}
