/*
 * Defines a course type as a lookup entry: id, name, three search codes, operator, sort key and a
 * hot marker. All members are plain field accessors with no validation.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 课程类型
    /// </summary>
    public class EduSubjectType : EduBase.Objedt.EduObject
    {
        private string edusubjects_id;
        private string edusbujects_value;
        /// <summary>
        /// The search codes are stored independently of EduSubJects_Value.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        /// <summary>
        /// The OperEdu reference is the caller's own object.
        /// </summary>
        private OperEdu oper;
        /// <summary>
        /// String sort key; "10" precedes "9" under ordinal comparison.
        /// </summary>
        private string sort_id;
        /// <summary>
        /// Unlike the bool Hot in City, District and Province, this marker is a string, so callers
        /// must agree on its text values, and it starts as null rather than false.
        /// </summary>
        private string eduhot;

        /// <summary>
        /// 课程类型Id
        /// </summary>
        public string EduSubJects_ID
        {
            set { edusubjects_id = value; }
            get { return edusubjects_id; }
        }

        /// <summary>
        /// 课程类型名称
        /// </summary>
        public string EduSubJects_Value
        {
            set { edusbujects_value = value; }
            get { return edusbujects_value; }
        }

        /// <summary>
        /// 拼音
        /// </summary>
        public string Spell_Code
        {
            set { spell_code = value; }
            get { return spell_code; }
        }

        /// <summary>
        /// 五笔
        /// </summary>
        public string Wb_Code
        {
            set { wb_code = value; }
            get { return wb_code; }
        }

        /// <summary>
        /// 自定义码
        /// </summary>
        public string User_Code
        {
            set { user_code = value; }
            get { return user_code; }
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
        /// 排序
        /// </summary>
        public string Sort_Id
        {
            set { sort_id = value; }
            get { return sort_id; }
        }

        /// <summary>
        /// 热门
        /// </summary>
        public string EduHot
        {
            set { eduhot = value; }
            get { return eduhot; }
        }
    }
}
