namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Memorandum row.
    /// </summary>
    public class MemorandumInfo
    {
    }
}
