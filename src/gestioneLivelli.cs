namespace GDSaveEditor
{
    /// <summary>
    /// Type of Form1's field g, which nothing reads.
    /// </summary>
    class gestioneLivelli
    {
    }
}
