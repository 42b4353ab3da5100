/*
 * Checks that Index gives its view a ListRequestVM of ten forms with ordered ids, unique GUIDs and
 * identical names.
 */
using System.Linq;
using System.Web.Mvc;
using TelerikTest.Controllers;
using TelerikTest.Models;
using Xunit;

namespace TelerikTest.Tests
{
    public class HomeControllerTests
    {
        [Fact]
        public void IndexHandsTheViewTheTenForms()
        {
            // Either cast throws if Index returns another result or model type, failing the test.
            var model = (ListRequestVM)((ViewResult)new HomeController().Index()).Model;
            var forms = model.ListRequestor.ToList();

            // Order counts here: ids must come out as 1 through 10 in sequence.
            Assert.Equal(Enumerable.Range(1, 10), forms.Select(f => f.FormId));
            // A distinct count of ten means no two forms share a GUID.
            Assert.Equal(10, forms.Select(f => f.FormGuid).Distinct().Count());
            Assert.All(forms, f =>
            {
                Assert.Equal("Peter", f.RequestorFirstName);
                Assert.Equal("Pan", f.RequestorLastName);
                Assert.Equal("peterp@test.org", f.RequestorNetworkId);
                Assert.Equal("Lyndon", f.UserFirstName);
                Assert.Equal("Johnson", f.UserLastName);
                Assert.Equal("johnsonL", f.UserNetworkId);
            });
        }
    }
}
