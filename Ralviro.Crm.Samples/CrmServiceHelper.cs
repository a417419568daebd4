/*
 * Wraps a CRM web service proxy built from a URL and credentials. It exposes the proxy directly
 * and adds a typed WhoAmI call on top of the generic Execute.
 */
using System;
using System.Net;
using Ralviro.Crm.Samples.CrmService3;

namespace Ralviro.Crm.Samples
{
	internal class CrmServiceHelper
	{
		private CrmService _crmService;

		public CrmServiceHelper(string webServiceUrl, ICredentials credentials)
		{
			if(webServiceUrl == null || webServiceUrl.Length == 0)
				throw new ArgumentNullException("You must provide the web service url.");
			if(credentials == null)
				throw new ArgumentNullException("You must specify the logon credentials.");

			_crmService = new CrmService();
			_crmService.Url = webServiceUrl;
			_crmService.Credentials = credentials;
			// After the first successful authentication, later requests send credentials up front
			// instead of waiting for a challenge.
			_crmService.PreAuthenticate = true;
		}

		public CrmService Service
		{
			get { return _crmService; }
		}

		public Response Execute(Request request)
		{
			return _crmService.Execute(request);
		}

		public WhoAmIResponse WhoAmI()
		{
			WhoAmIRequest request = new WhoAmIRequest();
			return (WhoAmIResponse)Execute(request);
		}
	}
}
