namespace EduBase.Objedt
{
    /// <summary>
    /// 实体基类
    /// </summary>
    public class EduObject
    {
    }
}
