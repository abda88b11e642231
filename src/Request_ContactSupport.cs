/*
 * Request to contact support, carrying the sender's name, email, phone, organization and message
 * text.
 */
using System;
namespace ValtaTo.DataTransferObjects
{
	public class Request_ContactSupport

	{
		public String FullName { get; set; }
		public String EmailAddress { get; set; }
		public String PhoneNumber { get; set; }
		public String Organization { get; set; }
		public String Message { get; set; }
	}
}
