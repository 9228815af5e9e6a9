namespace VELROREL.Systems
{
    /// <summary>
    /// Unity saves these public fields by name, so renaming one drops stored values.
    /// </summary>
    [System.Serializable]
    public struct TextSourceTable
    {
        public string Text;
        public bool IsUppercase;
    }
}
