/// <summary>
/// 天气类型
/// </summary>
public enum WeatherType
{ 
    /// <summary>
    /// DaySun is 0, so it is the default weather.
    /// </summary>
    DaySun = 0,
    DayRain = 1, 
    DaySnow = 2,
}
