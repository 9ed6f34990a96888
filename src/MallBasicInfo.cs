/*
 * Records one shop's profile as collected from a website: identity and contact details, listing
 * and sales counts, credit and rating scores, guarantee terms, the site and URL it came from, and
 * timestamps. Every member is a private field paired with a write-only property whose setter
 * stores the value unchanged, with no validation, defaulting or conversion. Numbers start at 0,
 * DateTime fields at DateTime.MinValue, and strings and lists at null until assigned, so a partly
 * filled object cannot tell a missing value from a zero one. List properties keep the caller's
 * list reference, so later changes to that list show through the field.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BasicInfo
{
    /// <summary>
    /// 商铺基本信息
    /// </summary>
    public class MallBasicInfo
    {
        private string shopName;


        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName
        {
            set
            {
                shopName = value;
            }
        }

        /// <summary>
        /// ItemUpshelf and MonthSales are plain ints, so negative counts are stored as given, and a
        /// source count above int.MaxValue must be handled by the caller before assignment.
        /// </summary>
        private int itemUpshelf;

        /// <summary>
        /// 商品
        /// </summary>
        public int ItemUpshelf
        {
            set
            {
                itemUpshelf = value;
            }
        }

        private int monthSales;

        /// <summary>
        /// 月销量
        /// </summary>
        public int MonthSales
        {
            set
            {
                monthSales = value;
            }
        }

        private string certification;

        /// <summary>
        /// 认证
        /// </summary>
        public string Certification
        {
            set
            {
                certification = value;
            }
        }

        /// <summary>
        /// RegistrationTime and LastLoginTime are separate values that nothing compares, so a last
        /// login earlier than registration is accepted.
        /// </summary>
        private DateTime registrationTime;

        /// <summary>
        /// 注册时间
        /// </summary>
        public DateTime RegistrationTime
        {
            set
            {
                registrationTime = value;
            }
        }

        private DateTime lastLoginTime;

        /// <summary>
        /// 上次登录时间
        /// </summary>
        public DateTime LastLoginTime
        {
            set
            {
                lastLoginTime = value;
            }
        }

        private string address;

        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            set
            {
                address = value;
            }
        }

        private string linkMan;

        /// <summary>
        /// 联系人
        /// </summary>
        public string LinkMan
        {
            set
            {
                linkMan = value;
            }
        }

        private string phone;

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone
        {
            set
            {
                phone = value;
            }
        }

        private string mobile;

        /// <summary>
        /// 移动电话
        /// </summary>
        public string Mobile
        {
            set
            {
                mobile = value;
            }
        }

        private string fax;

        /// <summary>
        /// 传真
        /// </summary>
        public string Fax
        {
            set
            {
                fax = value;
            }
        }

        private string post;

        /// <summary>
        /// 邮编
        /// </summary>
        public string Post
        {
            set
            {
                post = value;
            }
        }

        private string email;

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email
        {
            set
            {
                email = value;
            }
        }

        private string qQ;

        /// <summary>
        /// QQ
        /// </summary>
        public string QQ
        {
            set
            {
                qQ = value;
            }
        }

        private string skype;

        /// <summary>
        /// Skype
        /// </summary>
        public string Skype
        {
            set
            {
                skype = value;
            }
        }
        
        /// <summary>
        /// The property is named ww while its backing field is wwList. Assigning ww replaces the
        /// whole list reference and does not append to an existing list.
        /// </summary>
        private List<string> wwList;

        /// <summary>
        /// 旺旺
        /// </summary>
        public List<string> ww
        {
            set
            {
                wwList = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as ww: dd swaps in the caller's list, and assigning null clears
        /// the stored reference.
        /// </summary>
        private List<string> ddList;

        /// <summary>
        /// 嘟嘟
        /// </summary>
        public List<string> dd
        {
            set
            {
                ddList = value;
            }
        }

        private string shopSite;

        /// <summary>
        /// 店铺地址
        /// </summary>
        public string ShopSite
        {
            set
            {
                shopSite = value;
            }
        }

        private string shopInfo;

        /// <summary>
        /// 店铺地区(厂商信息,供应商所在地)
        /// </summary>
        public string ShopInfo
        {
            set
            {
                shopInfo = value;
            }
        }

        private string mainIndustry;

        /// <summary>
        /// 主要行业
        /// </summary>
        public string MainIndustry
        {
            set
            {
                mainIndustry = value;
            }
        }

        private string mainProducts;

        /// <summary>
        /// 主营产品
        /// </summary>
        public string MainProducts
        {
            set
            {
                mainProducts = value;
            }
        }
        private string fitmentVersion;

        /// <summary>
        /// 装修版式
        /// </summary>
        public string FitmentVersion
        {
            set
            {
                fitmentVersion = value;
            }
        }

        /// <summary>
        /// Seller and buyer credit are kept as strings, so any level or score text is stored
        /// verbatim and is not parsed into a number.
        /// </summary>
        private string sellerCredit;

        /// <summary>
        /// 卖家信用
        /// </summary>
        public string SellerCredit
        {
            set
            {
                sellerCredit = value;
            }
        }

        private string buyerCredit;

        /// <summary>
        /// 买家信用
        /// </summary>
        public string BuyerCredit
        {
            set
            {
                buyerCredit = value;
            }
        }

        /// <summary>
        /// PraiseRate is a double with no bound. Whether 0.98 or 98 means 98 percent depends on the
        /// code that fills it, and both are stored unchanged.
        /// </summary>
        private double praiseRate;

        /// <summary>
        /// 好评率
        /// </summary>
        public double PraiseRate
        {
            set
            {
                praiseRate = value;
            }
        }

        /// <summary>
        /// MainProportion is likewise an unbounded double, and because the setter performs no
        /// check, NaN or infinity is stored as well.
        /// </summary>
        private double mainProportion;

        /// <summary>
        /// 品销比
        /// </summary>
        public double MainProportion
        {
            set
            {
                mainProportion = value;
            }
        }

        private List<string> commitmeont;

        /// <summary>
        /// 保障
        /// </summary>
        public List<string> Commitmeont
        {
            set
            {
                commitmeont = value;
            }
        }

        /// <summary>
        /// AmountGraranteed uses double, unlike the decimal amounts in EnterpriseOriginalData, so
        /// fractional amounts such as 0.1 are not held exactly.
        /// </summary>
        private double amountGraranteed;

        /// <summary>
        /// 交易保障额度
        /// </summary>
        public double AmountGraranteed
        {
            set
            {
                amountGraranteed = value;
            }
        }

        private List<string> certificationFormat;

        /// <summary>
        /// 认证格式
        /// </summary>
        public List<string> CertificationFormat
        {
            set
            {
                certificationFormat = value;
            }
        }

        /// <summary>
        /// The grades for description, delivery and service are independent doubles. For example,
        /// 4.8, 4.7 and 4.9 are kept exactly as assigned, with no averaging or range limit.
        /// </summary>
        private double descriptionGrade;

        /// <summary>
        /// 描述相符评分
        /// </summary>
        public double DescriptionGrade
        {
            set
            {
                descriptionGrade = value;
            }
        }

        private double deliveryGrade;

        /// <summary>
        /// 发货速度评分
        /// </summary>
        public double DeliveryGrade
        {
            set
            {
                deliveryGrade = value;
            }
        }

        private double serviceGrade;

        /// <summary>
        /// 服务态度评分
        /// </summary>
        public double ServiceGrade
        {
            set
            {
                serviceGrade = value;
            }
        }

        private string comPanyName;

        /// <summary>
        /// 所属公司
        /// </summary>
        public string ComPanyName
        {
            set
            {
                comPanyName = value;
            }
        }

        /// <summary>
        /// Collect, From, Type, FromUrl and CollectTime together describe where and when this
        /// record was collected; each is set independently and none is derived from another.
        /// </summary>
        private string collect;

        /// <summary>
        /// 采集来源站点
        /// </summary>
        public string Collect
        {
            set
            {
                collect = value;
            }
        }

        private string from;

        /// <summary>
        /// 从哪个会员网站获取的商铺信息 
        /// </summary>
        public string From
        {
            set
            {
                from = value;
            }
        }

        private string type;

        /// <summary>
        /// 网站类型
        /// </summary>
        public string Type
        {
            set
            {
                type = value;
            }
        }

        private string fromUrl;

        /// <summary>
        /// 用户原始来源url
        /// </summary>
        public string FromUrl
        {
            set
            {
                fromUrl = value;
            }
        }

        private DateTime collectTime;

        /// <summary>
        /// 采集时间
        /// </summary>
        public DateTime CollectTime
        {
            set
            {
                collectTime = value;
            }
        }

        /// <summary>
        /// BlackLlist is a single string rather than a flag or a list, so any marker text is stored
        /// as it is.
        /// </summary>
        private string blackLlist;

        /// <summary>
        /// 黑名单
        /// </summary>
        public string BlackLlist
        {
            set
            {
                blackLlist = value;
            }
        }

        /// <summary>
        /// ZhuoHiIndex is an int and stays 0 when never set, which is the same as an explicit score
        /// of 0.
        /// </summary>
        private int zhuoHiIndex;

        /// <summary>
        /// 诚信交易分
        /// 在阿里巴巴网站的
        /// </summary>
        public int ZhuoHiIndex
        {
            set
            {
                zhuoHiIndex = value;
            }
        }

        /// <summary>
        /// TimeStamp is separate from CollectTime. Both default to DateTime.MinValue, and nothing
        /// keeps them in step.
        /// </summary>
        private DateTime timeStamp;

        /// <summary>
        /// 设置时间戳
        /// </summary>
        public DateTime TimeStamp
        {
            set
            {
                timeStamp = value;
            }
        }

        /// <summary>
        /// Hp holds an entire payload as one string. This class does not parse it, so any structure
        /// inside is handled by whatever code reads it.
        /// </summary>
        private string hp;

        /// <summary>
        /// 手机数据，json内部需自行解析
        /// </summary>
        public string Hp
        {
            set
            {
                hp = value;
            }
        }

        /// <summary>
        /// MemberId is a string, so IDs with leading zeros or letters stay exactly as given.
        /// </summary>
        private string memberId;

        /// <summary>
        /// 会员id
        /// </summary>
        public string MemberId
        {
            set
            {
                memberId = value;
            }
        }
    }
}
