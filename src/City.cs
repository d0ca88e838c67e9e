/*
 * Represents a city as a lookup entry: id, name, postal code, three search codes, operator, sort
 * key and a hot flag. AddressInfo holds a City next to a Province and District, but this class
 * stores no reference to its province.
 */
namespace EduModels.Base.Address
{
    /// <summary>
    /// 城市实体类
    /// </summary>
    public class City:EduBase.Objedt.EduObject
    {
        private string city_id;
        private string city_name;
        /// <summary>
        /// The postal code is a string, so leading zeros survive; no format check is made.
        /// </summary>
        private string city_post;
        /// <summary>
        /// The search codes are not derived from City_Name here.
        /// </summary>
        private string spell_code;
        private string wb_code;
        private string user_code;
        /// <summary>
        /// The OperEdu reference is shared with whoever assigned it.
        /// </summary>
        private OperEdu oper;
        /// <summary>
        /// String sort key: "10" sorts before "9" under ordinal comparison.
        /// </summary>
        private string sort_id;
        /// <summary>
        /// Defaults to false, so a city counts as not hot until the flag is set.
        /// </summary>
        private bool hot;

        /// <summary>
        /// 城市Id
        /// </summary>
        public string City_Id
        {
            set { city_id = value; }
            get { return city_id; }
        }

        /// <summary>
        /// 城市名称
        /// </summary>
        public string City_Name
        {
            set { city_name = value; }
            get { return city_name; }
        }

        /// <summary>
        /// 城市邮编
        /// </summary>
        public string City_Post
        {
            set { city_post = value; }
            get { return city_post; }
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
        public bool Hot
        {
            set { hot = value; }
            get { return hot; }
        }


      
    }
}
