/*
 * View models for a requestor list screen: ListRequestVM wraps a sequence of RequestorListVM rows.
 * Each row describes one form by id and guid, the requestor, the user, the authorizer, and its
 * creation and approval dates. A row can be built empty and filled by property, or filled at once
 * by the long constructor.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TelerikTest.Models
{
    /// <summary>
    /// ListRequestor stays null until a caller assigns it.
    /// </summary>
    public class ListRequestVM
    {
        public IEnumerable<RequestorListVM> ListRequestor { get; set; }  
    }


    //POCO for the screen list requestor
    public class RequestorListVM
    {
        public int FormId { get; set; }
        public Guid FormGuid { get; set; }
        public DateTime CreateDate { get; set; }
        public string RequestorNetworkId { get; set; }
        public string RequestorLastName { get; set; }
        public string RequestorFirstName { get; set; }
        public string UserNetworkId { get; set; }
        public string UserLastName { get; set; }
        public string UserFirstName { get; set; }
        public string AuthorizerNetworkId { get; set; }
        public string AuthorizerEmail { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no approval date.
        /// </summary>
        public DateTime? ApprovedDate { get; set; }
        /// <summary>
        /// The long constructor sets neither URL property, so both stay null unless assigned
        /// afterwards.
        /// </summary>
        public string URLToView { get; set; }
        public string URLToApprove { get; set; }

        public RequestorListVM()
        { 
        }

        /// <summary>
        /// Parameters run first name, last name, network id, unlike the property order; swapping
        /// same-typed strings still compiles.
        /// </summary>
        public RequestorListVM(
        int formId,
        Guid formGuid,
        string requestorFirstName,
        string requestorLastName,
        string requestorNetworkId,
        string userFirstName,
        string userLastName,
        string userNetworkId,
        string authorizerNetworkId,
        string authorizerEmail,
        DateTime createDate,
        DateTime? approvedDate)
        {
            FormId = formId;
            FormGuid = formGuid;
            RequestorFirstName = requestorFirstName;
            RequestorLastName = requestorLastName;
            RequestorNetworkId = requestorNetworkId;
            UserFirstName = userFirstName;
            UserLastName = userLastName;
            UserNetworkId = userNetworkId;
            AuthorizerNetworkId = authorizerNetworkId;
            AuthorizerEmail = authorizerEmail;
            CreateDate = createDate;
            ApprovedDate = approvedDate;
        }
    }
}
