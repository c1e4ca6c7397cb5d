/*
 * Contact and address details, all plain strings, with no checks on any of them. SerializeHelper
 * writes each non-null field as a child element named exactly like the property and skips null
 * ones. extendFields is a single string, not a map, so it is written as text.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
    public class Contact : WelrenixObject
    {
        public string wangwangId { get; set; }

        public string name { get; set; }

        public string phone { get; set; }

        public string mobile { get; set; }

        public string email { get; set; }

        public string idenCode { get; set; }

        public string country { get; set; }

        public string province { get; set; }

        public string city { get; set; }

        public string streetAddress { get; set; }

        public string areaId { get; set; }

        public string zipCode { get; set; }

        public string district { get; set; }

        public string extendFields { get; set; }
    }
}
