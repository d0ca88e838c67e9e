/*
 * Holds a news item: id, title, body, three bool switches for commenting, headline and home-page
 * display, a category id and its operator. Each property returns the last stored value, with no
 * checks.
 */
namespace EduModels.Base.News
{
    /// <summary>
    /// 新闻实体类
    /// </summary>
    public class EduNews:EduBase.Objedt.EduObject
    {
        private string edunews_id;
        private string edunews_title;
        private string edunews_con;
        /// <summary>
        /// All three switches default to false, so a new item reads as comments off, not a headline
        /// and not on the home page until they are set.
        /// </summary>
        private bool iscomment;
        private bool isoverhead;
        /// <summary>
        /// Exposed through IsHomePageDisplayset, whose name differs from this field.
        /// </summary>
        private bool ishomepagedisplays;
        /// <summary>
        /// The category is kept as a plain id string rather than an object reference.
        /// </summary>
        private string edunews_sortid;
        /// <summary>
        /// Null until an OperEdu is assigned.
        /// </summary>
        private OperEdu oper;

        /// <summary>
        /// 新闻Id
        /// </summary>
        public string EduNews_ID
        {
            set { edunews_id = value; }
            get { return edunews_id; }
        }

        /// <summary>
        /// 新闻标题
        /// </summary>
        public string EduNews_Title
        {
            set { edunews_title = value; }
            get { return edunews_title; }
        }

        /// <summary>
        /// 新闻内容
        /// </summary>
        public string EduNews_Con
        {
            set { edunews_con = value; }
            get { return edunews_con; }
        }

        /// <summary>
        /// 是否允许评论
        /// </summary>
        public bool Is_Comment
        {
            set { iscomment = value; }
            get { return iscomment; }
        }

        /// <summary>
        /// 是否在头条
        /// </summary>
        public bool IsOverHead
        {
            set { isoverhead = value; }
            get { return isoverhead; }
        }

        /// <summary>
        /// 是否在首页展示
        /// </summary>
        public bool IsHomePageDisplayset
        {
            set { ishomepagedisplays = value; }
            get { return ishomepagedisplays; }
        }

        /// <summary>
        /// 新闻类别
        /// </summary>
        public string EduNewsSortId
        {
            set { edunews_sortid = value; }
            get { return edunews_sortid; }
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
