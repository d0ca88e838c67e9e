/*
 * Groups a free-text street address with Province, City and District objects into one address
 * value, which EduAcountinfo and EduSchool both hold. Each property only stores or returns its
 * field, so nothing checks that the district lies in the city or the city in the province.
 */
namespace EduModels.Base.Address
{
    /// <summary>
    /// 详细地址
    /// </summary>
    public class AddressInfo:EduBase.Objedt.EduObject
    {
        private string detailaddr;
        private Province province;
        private City city;
        private District district;

        /// <summary>
        ///详细地址
        /// </summary>
        public string DetailAddr
        {
            set { detailaddr = value; }
           get { return detailaddr; }

        }


        /// <summary>
        /// 省份
        /// </summary>
        public Province Province
        {
            set { province = value; }
            get { return province; }
        }

        /// <summary>
        /// 城市
        /// </summary>
        public City City
        {
            set { city = value; }
            get { return city; }
        }

        /// <summary>
        /// 区县
        /// </summary>
        public District District
        {
            set { district = value; }
            get { return district; }
        }

    }
}
