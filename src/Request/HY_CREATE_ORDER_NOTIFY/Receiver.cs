/*
 * Holds the receiving party's contact details and address, from province down to street, as plain
 * strings for an order-creation notification. Its fields match Sender one for one.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.HY_CREATE_ORDER_NOTIFY
{
    public class Receiver : WelrenixObject
    {
    
	    public string companyName{ get; set; }
	    public string name{ get; set; }
	    public string postCode{ get; set; }
	    public string mobile{ get; set; }
	    public string phone{ get; set; }
	    public string province{ get; set; }
	    public string city{ get; set; }
	    public string county{ get; set; }
	    public string address{ get; set; }


    }
}
