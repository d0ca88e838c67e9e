/*
 * Stores one private message: id, text, a status string and two OperEdu references, one for the
 * operator and one for the sender. Both references are held as given, so the same OperEdu instance
 * may be assigned to both.
 */
namespace EduModels.Base.Acount
{
    /// <summary>
    /// 私信
    /// </summary>
    public class EduMess:EduBase.Objedt.EduObject
    {
        private string edumess_id;
        private string edumess_value;
        private OperEdu oper;
        /// <summary>
        /// Status is free text; this class defines no values for it.
        /// </summary>
        private string edumess_stat;
        /// <summary>
        /// Kept apart from oper; setting SendOper does not touch Oper.
        /// </summary>
        private OperEdu sendoper;

        /// <summary>
        /// 私信Id
        /// </summary>
        public string EduMess_ID
        {
            set { edumess_id = value; }
            get { return edumess_id; }
        }

        /// <summary>
        /// 私信内容
        /// </summary>
        public string EduMess_Value
        {
            set { edumess_value = value; }
            get { return edumess_value; }
        }

        /// <summary>
        /// 操作人信息
        /// </summary>
        public OperEdu Oper
        {
            set { oper = value; }
            get { return oper; }
        }

        /// <summary>
        /// 留言状态
        /// </summary>
        public string EduMess_Stat
        {
            set { edumess_stat = value; }
            get { return edumess_stat; }
        }

        /// <summary>
        /// 发送者信息
        /// </summary>
        public OperEdu SendOper
        { set { sendoper = value; }
            get { return sendoper; }
        }
    }
}
