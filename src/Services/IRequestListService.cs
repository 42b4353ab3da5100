/*
 * Contract for fetching the whole requestor list view model.
 */
using System.Web;
using TelerikTest.Models;


namespace TelerikTest.Services
{
    public interface IRequestListService
    {
        ListRequestVM GetAllForms();
    }
}
