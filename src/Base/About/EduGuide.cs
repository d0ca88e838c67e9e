namespace EduModels.Base.About
{
    /// <summary>
    /// E度须知
    /// </summary>
    public class EduGuide:EduBase.Objedt.EduObject
    {

    }
}
