/*
 * Returns the client access policy stored as an embedded resource, parsed into an XElement. Any
 * load or parse failure is swallowed and null is returned.
 */
using System;
using System.Linq;
using System.IO;
using System.Xml;
using System.Web.Services;
using System.ServiceModel;
using System.Xml.Linq;

namespace CaltaVio
{
    public class PolicyHandler : IHandlePolicy
    {
        public XElement ReturnPolicy()
        {
            XElement e = null;
             try
             {
                   
                   //get policy from embedded resource
				   var policy = new MemoryStream(Properties.Resources.clientaccesspolicy); 
				
                   
                   e = XElement.Load(XmlReader.Create(policy));

             }
             catch (Exception)
             {
             }

             return e;
        }
    }
}
