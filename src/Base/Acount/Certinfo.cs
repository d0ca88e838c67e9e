/*
 * Records one certificate: its number, status text, id, an EduImage, its CerType and the operator.
 * The properties hold references only, so the image and type objects are the same instances the
 * caller assigned.
 */
using EduModels.Base.Images;

namespace EduModels.Base.Acount
{
    /// <summary>
    /// 证书信息
    /// </summary>
    public class Certinfo:EduBase.Objedt.EduObject
    {
        private string certvalue;
        /// <summary>
        /// Status text is stored unchecked; this class defines no fixed values for it.
        /// </summary>
        private string cerstat;
        private string certid;
        /// <summary>
        /// Holds a single EduImage, not a list, so only one picture can be attached per
        /// certificate.
        /// </summary>
        private EduImage images;
        private CerType certype;
        private OperEdu operedu;

        /// <summary>
        /// 证书编号
        /// </summary>
        public string CertValue
        {

            set {certvalue = value; }
            get {return certvalue; }
        }

        /// <summary>
        /// 证书状态
        /// </summary>
        public string CerStat
        {
            set {cerstat = value; }
            get { return cerstat; }
        }

        /// <summary>
        /// 证书Id
        /// </summary>
        public string CertId
        {
            set{certid = value;}
            get { return certid; }
        }

        /// <summary>
        /// 证书图片
        /// </summary>
        public EduImage Images
        {
            set { images = value; }
            get { return images; }
            
        }

        /// <summary>
        /// 证书类型
        /// </summary>
        public CerType CerType
        {
            set { certype = value; }
            get { return certype; }
        }

        /// <summary>
        /// 操作人信息
        /// </summary>
        public OperEdu OperEdu
        {
            set { operedu = value; }
            get { return operedu; }
        }
    }
}
