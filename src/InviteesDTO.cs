/*
 * Carries a list of people to invite, each with first name, last name and email address, plus one
 * message shared by all of them.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
  public class InviteesDTO
    {
        public List<InviteDetails> invitees { get; set; }

        public string message { get; set; }
    }

    public class InviteDetails
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
    }
}
