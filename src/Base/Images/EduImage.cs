/*
 * Describes an image: id, name, description, URL, the full System.Drawing.Image and a thumbnail,
 * pixel height and width, its operator and an ArrayList of comments. All members are plain fields
 * behind accessors, so the URL, the two Image objects and the size values are independent of one
 * another.
 */
namespace EduModels.Base.Images
{
    /// <summary>
    /// 图片信息
    /// </summary>
    public class EduImage:EduBase.Objedt.EduObject
    {
        private string eduimages_id;
        private string eduimages_name;
        private string eduimages_con;
        private string eduimages_url;
        /// <summary>
        /// A System.Drawing.Image is disposable; this class only holds the reference, so whoever
        /// created the image stays responsible for disposing it.
        /// </summary>
        private System.Drawing.Image eduimages_im;
        /// <summary>
        /// The thumbnail is a separate object; nothing here generates it from EduImages_Im.
        /// </summary>
        private System.Drawing.Image eduimages_ims;
        /// <summary>
        /// Height and width default to 0 and are not read from either Image, so they can differ
        /// from the bitmap's own size.
        /// </summary>
        private int height;
        private int width;
        private OperEdu oper;
        /// <summary>
        /// An untyped ArrayList: elements come back as object and must be cast, and the list is
        /// null until assigned rather than empty.
        /// </summary>
        private System.Collections.ArrayList educomment;

        /// <summary>
        /// 图片Id
        /// </summary>
        public string EduImages_ID
        {
            set { eduimages_id = value; }
            get { return eduimages_id; }
        }

        /// <summary>
        /// 图片名称
        /// </summary>
        public string EduImages_Name
        {
            set { eduimages_name = value; }
            get { return eduimages_name; }
        }

        /// <summary>
        /// 图片描述
        /// </summary>
        public string EduImages_Con
        {
            set { eduimages_con = value; }
            get { return eduimages_con; }
        }

        /// <summary>
        /// 图片链接
        /// </summary>
        public string EduImages_Url
        {
            set { eduimages_url = value; }
            get { return eduimages_url; }
        }

        /// <summary>
        /// 图片
        /// </summary>
        public System.Drawing.Image EduImages_Im
        {
            set { eduimages_im = value; }
            get { return eduimages_im; }
        }

        /// <summary>
        /// 图片缩略图
        /// </summary>
        public System.Drawing.Image EduImages_Ims
        {
            set { eduimages_ims = value; }
            get { return eduimages_ims; }
        }

        /// <summary>
        /// 图片高
        /// </summary>
        public int Height
        {
            set { height = value; }
            get { return height; }
        }

        /// <summary>
        /// 图片宽
        /// </summary>
        public int Width
        {
            set { width = value; }
            get { return width; }
        }
       
        /// <summary>
        /// 操作人
        /// </summary>
        public OperEdu Oper
        {
            set { oper = value; }
            get { return oper; }
        }

        /// <summary>
        /// 评论集合
        /// </summary>
        public System.Collections.ArrayList EduComment
        {
            set { educomment = value; }
            get { return educomment; }
        }
    }
}
