/// <summary>
/// Serves mission settings from "Data/MissionData" through one lazily created shared instance.
/// CheckType and TargetNum are parsed as integers, while name, icon and descriptions are returned
/// as stored text.
/// </summary>
public class MissionData : IData
{
    private static MissionData instance;
    private MissionData()
    {
        InitData("Data/MissionData");
    }

    public static MissionData Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new MissionData();
            }
            return instance;
        }
    }

    public int GetCheckType(int Id)
    {
        // int.Parse throws if the CheckType text is empty or not a whole number, so every mission
        // row read here needs a numeric value.
        return int.Parse(GetProperty("CheckType", Id));
    }

    public int GetTargetNum(int Id)
    {
        // The target count is parsed like CheckType and fails the same way on non-numeric text.
        return int.Parse(GetProperty("TargetNum", Id));
    }

    public string GetMissionName(int Id)
    {
        return GetProperty("Name", Id);
    }

    public string GetMissionIcon(int id)
    {
        return GetProperty("Icon", id);
    }

    public string GetMissionDesc(int id)
    {
        return GetProperty("Desc", id);
    }

    public string GetMissionInnerDesc(int id)
    {
        return GetProperty("InnerDesc", id);
    }
}
