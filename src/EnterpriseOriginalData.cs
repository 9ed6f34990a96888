/*
 * Models an enterprise profile as a tree of write-only data holders. EnterpriseOriginalData
 * carries names, description, business fields, contact channels, registration facts and collection
 * sources, and nests CoName, Employee, Turnover, Contact and Source objects for the parts with
 * their own structure. Each setter stores the value in its backing field without validation, so
 * null strings, null lists and inverted ranges are accepted as given. Callers build the nested
 * parts first and assign them to the parent, which keeps those same references rather than copies.
 */
using System;
using System.Collections.Generic;

namespace BasicInfo
{
    /// <summary>
    /// Single-valued fields such as Address and WebSite sit beside list fields such as Phone, Fax
    /// and Email, so several numbers or addresses can be held at once while the others hold exactly
    /// one string.
    /// </summary>
    public class EnterpriseOriginalData
    {
        private CoName name;

        public CoName Name
        {
            set { this.name = value; }
        }

        private string introduction;

        public string Introduction
        {
            set { this.introduction = value; }
        }

        private string type;

        public string Type
        {
            set { this.type = value; }
        }

        private string businessModel;

        public string BusinessModel
        {
            set { this.businessModel = value; }
        }

        private string mainIndustry;

        public string MainIndustry
        {
            set { this.mainIndustry = value; }
        }

        private string mainProducts;

        public string MainProducts
        {
            set { this.mainProducts = value; }
        }

        /// <summary>
        /// The employee count is stored as a Min/Max pair rather than a single number; for example
        /// Min 50 and Max 100 describes a band, and nothing checks that Min is not above Max.
        /// </summary>
        private Employee employees;

        public Employee Employees
        {
            set { this.employees = value; }
        }

        /// <summary>
        /// If AnnualTurnover is never assigned, the field stays null rather than holding a zero
        /// band.
        /// </summary>
        private Turnover annualTurnover;

        public Turnover AnnualTurnover
        {
            set { this.annualTurnover = value; }
        }

        private string leadingMarket;

        public string LeadingMarket
        {
            set { this.leadingMarket = value; }
        }

        private List<string> phone;

        public List<string> Phone
        {
            set { this.phone = value; }
        }

        private List<string> fax;

        public List<string> Fax
        {
            set { this.fax = value; }
        }

        private List<string> email;

        public List<string> Email
        {
            set { this.email = value; }
        }

        private string postCode;

        public string PostCode
        {
            set { this.postCode = value; }
        }

        private string address;

        public string Address
        {
            set { this.address = value; }
        }

        private string webSite;

        public string WebSite
        {
            set { this.webSite = value; }
        }

        private string area;

        public string Area
        {
            set { this.area = value; }
        }

        /// <summary>
        /// Decimal stores amounts without binary rounding; an unassigned capital stays 0, the same
        /// as an explicit zero.
        /// </summary>
        private decimal registeredCapital;

        public decimal RegisteredCapital
        {
            set { this.registeredCapital =value; }
        }

        private string domicile;

        public string Domicile
        {
            set { this.domicile = value; }
        }

        /// <summary>
        /// When unassigned, registrationDate stays DateTime.MinValue, as does timeStamp below.
        /// </summary>
        private DateTime registrationDate;

        public DateTime RegistrationDate
        {
            set { this.registrationDate = value; }
        }

        private string legalPerson;

        public string LegalPerson
        {
            set { this.legalPerson = value; }
        }

        private string profil;

        public string Profil
        {
            set { this.profil = value; }
        }

        private List<Contact> contacts;

        public List<Contact> Contacts
        {
            set { this.contacts = value; }
        }

        /// <summary>
        /// This is a list, so one enterprise record can carry several Source entries, each with its
        /// own origin, URL and collection time.
        /// </summary>
        private List<Source> source;

        public List<Source> Source
        {
            set { this.source = value; }
        }

        private DateTime timeStamp;

        public DateTime TimeStamp
        {
            set { this.timeStamp = value; }
        }
    }

    /// <summary>
    /// Describes one collection origin: the From value, the member and member type there, the page
    /// URL and when it was collected. CollectTime stays DateTime.MinValue if never set.
    /// </summary>
    public class Source
    {
        private string from;

        public string From
        {
            set { this.from = value; }
        }

        private string member;

        public string Member
        {
            set { this.member = value; }
        }

        private string memberType;

        public string MemberType
        {
            set { this.memberType = value; }
        }

        private string fromUrl;

        public string FromUrl
        {
            set { this.fromUrl = value; }
        }

        private DateTime collectTime;

        public DateTime CollectTime
        {
            set { this.collectTime = value; }
        }
    }

    /// <summary>
    /// Holds three name variants side by side; none is derived from another, so each must be
    /// assigned separately.
    /// </summary>
    public class CoName
    {
        private string chineseName;

        public string ChineseName
        {
            set { this.chineseName = value; }
        }

        private string englishName;

        public string EnglishName
        {
            set { this.englishName =value; }
        }

        private string name;

        public string Name
        {
            set { this.name =value; }
        }
    }

    public class Employee
    {
        private int min;

        public int Min
        {
            set { this.min = value; }
        }

        private int max;

        public int Max
        {
            set { this.max = value; }
        }
    }

    public class Turnover
    {
        private decimal min;

        public decimal Min
        {
            set { this.min = value; }
        }

        private decimal max;

        public decimal Max
        {
            set { this.max = value; }
        }
    }

    /// <summary>
    /// Describes one contact person. Age is an int with no range check, so zero or negative values
    /// are stored as given, and Phone here is a single string, unlike the parent's Phone list.
    /// </summary>
    public class Contact
    {
        private string name;

        public string Name
        {
            set { this.name = value; }
        }

        private int age;

        public int Age
        {
            set { this.age = value; }
        }

        private string position;

        public string Position
        {
            set { this.position = value; }
        }

        private string sex;

        public string Sex
        {
            set { this.sex = value; }
        }

        private string phone;

        public string Phone
        {
            set { this.phone = value; }
        }

        private string mobliePhone;

        public string MobliePhone
        {
            set { this.mobliePhone = value; }
        }

        private string email;

        public string Email
        {
            set { this.email = value; }
        }

        private string qq;

        public string QQ
        {
            set { this.qq = value; }
        }

        private string skype;

        public string Skype
        {
            set { this.skype = value; }
        }
    }
}
