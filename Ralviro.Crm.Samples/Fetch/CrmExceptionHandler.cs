using System;
using System.Web.Services.Protocols;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// Turns an exception of a service call into readable text.
	/// </summary>
	public class CrmExceptionHandler
	{
		private Exception _exception;

		public CrmExceptionHandler(Exception exception)
		{
			_exception = exception;
		}

		/// <summary>
		/// Returns the description and code of the error that a SOAP fault's detail holds; for any
		/// other exception, its type and message.
		/// </summary>
		public override string ToString()
		{
			SoapException soapException = _exception as SoapException;
			if(soapException != null && soapException.Detail != null)
			{
				XmlNode description = soapException.Detail.SelectSingleNode("error/description");
				XmlNode code = soapException.Detail.SelectSingleNode("error/code");
				if(description != null && code != null)
					return String.Format("CRM error {0}: {1}", code.InnerText, description.InnerText);
			}

			return _exception.GetType().FullName + ": " + _exception.Message;
		}
	}
}
