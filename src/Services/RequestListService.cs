/*
 * Builds a fixed sample of ten requestor rows in memory and returns them wrapped in a
 * ListRequestVM.
 */
using System;
using System.Collections.Generic;
using System.Web;
using TelerikTest.Models;


namespace TelerikTest.Services
{
    public class RequestListService : IRequestListService
    {
        public ListRequestVM GetAllForms() 
        {
            ListRequestVM reqVM = new ListRequestVM();
            
            // One scratch object is refilled on each pass and its values are copied into a fresh
            // row, so the list holds ten distinct rows rather than ten references to the last
            // state.
            RequestorListVM reqListVM = new RequestorListVM();

            List<RequestorListVM> reqList = new List<RequestorListVM>();
            // i runs 1 to 10, giving FormId 1 through 10.
            for (int i = 1; i < 11; i++)
            {
                reqListVM.FormId = i;
                reqListVM.RequestorFirstName = "Peter";
                reqListVM.RequestorLastName = "Pan";
                reqListVM.RequestorNetworkId = "peterp@test.org";
                // Each row gets its own new guid.
                reqListVM.FormGuid = Guid.NewGuid();
                reqListVM.UserFirstName = "Lyndon";
                reqListVM.UserLastName = "Johnson";
                reqListVM.UserNetworkId = "johnsonL";

                reqListVM.AuthorizerEmail = "authorizer@test.org";

                // DateTime.Now is read twice, so the two dates may differ slightly; ApprovedDate
                // is never null here.
                reqListVM.ApprovedDate = DateTime.Now;
                reqListVM.CreateDate = DateTime.Now;

                // AuthorizerNetworkId is never assigned, so null is passed for it.
                reqList.Add(new RequestorListVM(reqListVM.FormId, 
                    reqListVM.FormGuid, 
                    reqListVM.RequestorFirstName, 
                    reqListVM.RequestorLastName, 
                    reqListVM.RequestorNetworkId, 
                    reqListVM.UserFirstName, 
                    reqListVM.UserLastName, 
                    reqListVM.UserNetworkId, 
                    reqListVM.AuthorizerNetworkId, 
                    reqListVM.AuthorizerEmail,
                    reqListVM.CreateDate,reqListVM.ApprovedDate));

            } 
             

            reqVM.ListRequestor = reqList;

            return reqVM;
        }
    }
}
