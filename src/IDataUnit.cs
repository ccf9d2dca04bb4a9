namespace Shark
{
    /// <summary>
    /// One row of a table: parses its tab-separated line and gives the id the table keys it by.
    /// </summary>
    public interface IDataUnit
    {
        void Load(string dataRow);

        int GetId();
    }
}
