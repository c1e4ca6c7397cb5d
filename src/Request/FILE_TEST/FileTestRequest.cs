/*
 * Describes one FILE_TEST call as a mutable set of text fields plus two file attachments, for code
 * that works through the IWelrenixRequest and IWelrenixUploadRequest contracts with
 * FileTestResponse as the expected result. Callers fill in properties, and the sending side then
 * reads the API name from GetApi, the attachments from GetFileParameters and the data object id
 * from getDataObjectId. Beyond those three methods the class holds no logic: each property reads
 * and writes its own private field with no checks, so any value, null included, is accepted and
 * kept as set.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.FILE_TEST;
using System.Collections.Generic;
namespace Welrenix.Api.Dataobject.Request.FILE_TEST {
using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using Welrenix.Api.Common;
    
    
    /// <summary>
    /// With XmlSerializer, an instance is written under a root element named request instead of the
    /// class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("request")]
    public class FileTestRequest : IWelrenixUploadRequest<FileTestResponse>, IWelrenixRequest<FileTestResponse> {
        
        private string phone1;
        
        /// <summary>
        /// Starts as null; the setter stores the caller's list object itself, so later changes to
        /// that list show through phones.
        /// </summary>
        private System.Collections.Generic.List<string> phones1;
        
        private string name1;
        
        private string idNumber1;
        
        private string alipayAccount1;
        
        private string taobaoAccount1;
        
        private string partnerId1;
        
        private string partnerName1;
        
        private string siteId1;
        
        private string siteName1;
        
        private string photoType1;
        
        /// <summary>
        /// Holds the same object that GetFileParameters returns under the key photo, and stays null
        /// until photo is set.
        /// </summary>
        private WelrenixFileItem photo1;
        
        private string idPhotoType1;
        
        /// <summary>
        /// Holds the same object that GetFileParameters returns under the key idPhoto, and stays
        /// null until idPhoto is set.
        /// </summary>
        private WelrenixFileItem idPhoto1;
        
        private string prov1;
        
        private string city1;
        
        private string district1;
        
        /// <summary>
        /// Leaves every field at its default, which is null for each string, the list and both file
        /// items.
        /// </summary>
        public FileTestRequest()
        {
        }
        
        public string phone
        {
            get
            {
                return this.phone1;
            }
            set
            {
                this.phone1 = value;
            }
        }
        
        public System.Collections.Generic.List<string> phones
        {
            get
            {
                return this.phones1;
            }
            set
            {
                this.phones1 = value;
            }
        }
        
        public string name
        {
            get
            {
                return this.name1;
            }
            set
            {
                this.name1 = value;
            }
        }
        
        public string idNumber
        {
            get
            {
                return this.idNumber1;
            }
            set
            {
                this.idNumber1 = value;
            }
        }
        
        public string alipayAccount
        {
            get
            {
                return this.alipayAccount1;
            }
            set
            {
                this.alipayAccount1 = value;
            }
        }
        
        public string taobaoAccount
        {
            get
            {
                return this.taobaoAccount1;
            }
            set
            {
                this.taobaoAccount1 = value;
            }
        }
        
        public string partnerId
        {
            get
            {
                return this.partnerId1;
            }
            set
            {
                this.partnerId1 = value;
            }
        }
        
        public string partnerName
        {
            get
            {
                return this.partnerName1;
            }
            set
            {
                this.partnerName1 = value;
            }
        }
        
        public string siteId
        {
            get
            {
                return this.siteId1;
            }
            set
            {
                this.siteId1 = value;
            }
        }
        
        public string siteName
        {
            get
            {
                return this.siteName1;
            }
            set
            {
                this.siteName1 = value;
            }
        }
        
        public string photoType
        {
            get
            {
                return this.photoType1;
            }
            set
            {
                this.photoType1 = value;
            }
        }
        
        public WelrenixFileItem photo
        {
            get
            {
                return this.photo1;
            }
            set
            {
                this.photo1 = value;
            }
        }
        
        public string idPhotoType
        {
            get
            {
                return this.idPhotoType1;
            }
            set
            {
                this.idPhotoType1 = value;
            }
        }
        
        public WelrenixFileItem idPhoto
        {
            get
            {
                return this.idPhoto1;
            }
            set
            {
                this.idPhoto1 = value;
            }
        }
        
        public string prov
        {
            get
            {
                return this.prov1;
            }
            set
            {
                this.prov1 = value;
            }
        }
        
        public string city
        {
            get
            {
                return this.city1;
            }
            set
            {
                this.city1 = value;
            }
        }
        
        public string district
        {
            get
            {
                return this.district1;
            }
            set
            {
                this.district1 = value;
            }
        }
        
        /// <summary>
        /// Returns a fixed name for this request type that does not depend on any property value.
        /// </summary>
        public string GetApi()
        {
            return "FILE_TEST";
        }
        
        /// <summary>
        /// Builds a new dictionary on every call, so adding or removing entries in the returned map
        /// never changes this request, though the file item objects inside are the same ones the
        /// properties hold.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, WelrenixFileItem> GetFileParameters()
        {
            System.Collections.Generic.IDictionary<String, WelrenixFileItem> files = new System.Collections.Generic.Dictionary<String, WelrenixFileItem>();
            // The two keys are fixed and distinct, so Add cannot throw for a duplicate key; an
            // unset photo goes in with a null value instead of being left out, so the map always
            // has exactly these two keys.
            files.Add("photo", this.photo);
            files.Add("idPhoto", this.idPhoto);
            return files;
        }
        
        /// <summary>
        /// Returns null whatever properties are set.
        /// </summary>
        public string getDataObjectId() {
            return null;
        }
    }
}
