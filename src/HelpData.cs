/// <summary>
/// Serves help text from the "Data/HelpData" table through one shared instance that is created on
/// first access and reused after that.
/// </summary>
public class HelpData : IData
{
    private static HelpData instance;
    private HelpData()
    {
        InitData("Data/HelpData");
    }

    public static HelpData Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new HelpData();
            }
            return instance;
        }
    }

    public int GetHelpDataItemCount()
    {
        // The base class's row result is passed straight through as the number of help items.
        return GetDataRow();
    }

    public string GetHelpDataItem(int id)
    {
        return GetProperty("Content", id);
    }
}
