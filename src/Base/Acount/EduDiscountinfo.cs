/*
 * Wraps one EduDiscount reference together with its own id and an operator, storing each unchanged
 * through plain properties.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 优惠类型
    /// </summary>
    public class EduDiscountinfo:EduBase.Objedt.EduObject
    {
        private string edudiscountinfoid;
        /// <summary>
        /// Points at the EduDiscount lookup entry; the discount's name, codes and sort key live on
        /// that object, not in this class.
        /// </summary>
        private EduDiscount edudiscount;
        private OperEdu oper;

        /// <summary>
        /// 优惠Id
        /// </summary>
        public string EduDiscountInfoId
        {
            set { edudiscountinfoid = value; }
            get { return edudiscountinfoid; }
        }

        /// <summary>
        /// 优惠
        /// </summary>
        public EduDiscount EduDiscount
        {
            set { edudiscount = value; }
            get { return edudiscount; }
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
