/*
 * Describes a photo album: integer id, name, description, an ArrayList of images, a count string
 * and its operator. The count and the list are stored separately; setting one does not change the
 * other.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 相册实体类
    /// </summary>
    public class EduAlbum:EduBase.Objedt.EduObject
    {
        /// <summary>
        /// An int that is 0 until assigned; unlike most ids in these classes it is not a string.
        /// </summary>
        private int edualbim_id;
        private string edualbim_name;
        private string edualbim_description;
        /// <summary>
        /// Untyped ArrayList, null until assigned; elements are objects and need casting when read.
        /// </summary>
        private System.Collections.ArrayList edualbim_image;
        /// <summary>
        /// A string, so matching it to EduAlbim_Image.Count needs a conversion, e.g. a Count of 3
        /// becomes "3".
        /// </summary>
        private string imagecount;
        private OperEdu oper;

        /// <summary>
        /// 相册Id自增长
        /// </summary>
        public int EduAlbim_ID
        {
            set { edualbim_id = value; }
            get { return edualbim_id; }
        }

        /// <summary>
        /// 相册名
        /// </summary>
        public string EduAlbim_Name
        {
            set { edualbim_name = value; }
            get { return edualbim_name; }
        }

        /// <summary>
        /// 相册描述
        /// </summary>
        public string EduAlbim_Description
        {
            set { edualbim_description = value; }
            get { return edualbim_description; }
        }

        /// <summary>
        /// 图片集合
        /// </summary>
        public System.Collections.ArrayList EduAlbim_Image
        {
            set { edualbim_image = value; }
            get { return edualbim_image; }
        }

        /// <summary>
        /// 相册里相片数量
        /// </summary>
        public string ImageCount
        {
            set { imagecount = value; }
            get { return imagecount; }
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
