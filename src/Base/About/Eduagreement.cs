namespace EduModels.Base.About
{
    /// <summary>
    /// E度协议
    /// </summary>
    public class Eduagreement:EduBase.Objedt.EduObject
    {
    }
}
