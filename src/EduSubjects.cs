namespace EduModels.Base.Acount
{
    /// <summary>
    /// 课程
    /// </summary>
    public class EduSubjects:EduBase.Objedt.EduObject
    {
        private string edusubject_id;
        /// <summary>
        /// The three type slots are independent references. Any of them may be null, and nothing
        /// checks that they differ.
        /// </summary>
        private EduSubjectType edusubjecttype1;
        private EduSubjectType edusubjecttype2;
        private EduSubjectType edusubjecttype3;
        private string edusubject_value;
        private OperEdu oper;
        /// <summary>
        /// Decimal prices default to 0, so an unset price cannot be told apart from a price of 0.
        /// </summary>
        private decimal comeprice;
        private decimal upprice;
        private decimal negotiationprice;
        private decimal onlinprice;

        /// <summary>
        /// 课程Id
        /// </summary>
        public string EduSubJect_ID
        {
            set { edusubject_id = value; }
            get { return edusubject_id; }
        }

        /// <summary>
        /// 课程类型
        /// </summary>
        public EduSubjectType EduSbujectType1
        {
            set { edusubjecttype1 = value; }
            get { return edusubjecttype1; }
        }

        /// <summary>
        /// 课程类型
        /// </summary>
        public EduSubjectType EduSbujectType2
        {
            set { edusubjecttype2 = value; }
            get { return edusubjecttype2; }
        }

        /// <summary>
        /// 课程类型
        /// </summary>
        public EduSubjectType EduSbujectType3
        {
            set { edusubjecttype3 = value; }
            get { return edusubjecttype3; }
        }

        /// <summary>
        /// 课程内容
        /// </summary>
        public string EduSubJect_Value
        {
            set { edusubject_value = value; }
            get { return edusubject_value; }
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
        /// 面授价
        /// </summary>
        public decimal ComePrice
        {
            // No range check is made, so negative values are stored as given.
            set { comeprice = value; }
            get { return comeprice; }
        }

        /// <summary>
        /// 线上价
        /// </summary>
        public decimal UpPrice
        {
            set { upprice = value; }
            get { return upprice; }


        }

        /// <summary>
        /// 面议价
        /// </summary>
        public decimal NegotiationPrice
        {
            set { negotiationprice = value; }
            get { return negotiationprice; }


        }

        /// <summary>
        /// 线上价
        /// </summary>
        private decimal OnlinPrice
        {
            set { onlinprice = value; }
            get { return onlinprice; }


        }
    }
}
