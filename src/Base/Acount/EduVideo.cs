/*
 * Describes a video by id, title, description, an EduVideoType category, a URL string and its
 * operator. Nothing here loads or checks the URL; the properties only store and return their
 * fields.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 视频
    /// </summary>
    public class EduVideo:EduBase.Objedt.EduObject
    {
        private string eduvideo_id;
        private string eduvideo_title;
        private string eduvideo_description;
        /// <summary>
        /// Refers to the category object itself, so a rename of that EduVideoType instance is seen
        /// by every video holding it.
        /// </summary>
        private EduVideoType eduvideotype;
        /// <summary>
        /// Kept as plain text; no format check is made when it is set.
        /// </summary>
        private string eduvideo_url;
        /// <summary>
        /// Null until an operator record is assigned.
        /// </summary>
        private OperEdu oper;

        /// <summary>
        /// 视频Id
        /// </summary>
        public string EduVideo_Id
        {
            set { eduvideo_id = value; }
            get { return eduvideo_id; }
        }

        /// <summary>
        /// 视频名称
        /// </summary>
        public string EduVideo_Title
        {
            set { eduvideo_title = value; }
            get { return eduvideo_title; }
        }

        /// <summary>
        /// 视频描述
        /// </summary>
        public string EduVideo_Description
        {
            set { eduvideo_description = value; }
            get { return eduvideo_description; }
        }

        /// <summary>
        /// 视频类型
        /// </summary>
        public EduVideoType EduVideoType
        {
            set { eduvideotype = value; }
            get { return eduvideotype; }
        }

        /// <summary>
        /// 视频链接
        /// </summary>
        public string EduVideo_Url
        {
            set { eduvideo_url = value; }
            get { return eduvideo_url; }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        public OperEdu Oper
        {
            set { oper = value; }
            get { return oper; }
        }
    }
}
