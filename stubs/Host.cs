// Stand-in for the host shop, which no registry serves: only the parts the views use, and its start.
using Microsoft.AspNetCore.Html;
using Nop.Web.Framework.UI;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
foreach (var type in typeof(NopHtmlHelper).GetInterfaces())
    builder.Services.AddScoped(type, typeof(NopHtmlHelper));
var app = builder.Build();
app.MapControllerRoute("areas", "{area:exists}/{controller}/{action}/{id?}");
app.Run();

namespace Nop.Web.Framework.Mvc.Razor
{
    public abstract class NopRazorPage<TModel> : Microsoft.AspNetCore.Mvc.Razor.RazorPage<TModel>
    {
        /// <summary>
        /// Returns the resource key itself as the text, unlike nopCommerce, which looks up the
        /// localized resource for that key.
        /// </summary>
        public LocalizedString T(string resourceKey) => new(resourceKey);
    }

    public class LocalizedString(string text) : HtmlString(text)
    {
        public string Text => Value;
    }
}

namespace Nop.Web.Framework.UI
{
    public interface INopHtmlHelper
    {
        void SetActiveMenuItemSystemName(string systemName);
    }

    public class NopHtmlHelper : INopHtmlHelper, Nop.Core.IWorkContext, Nop.Services.Common.IGenericAttributeService
    {
        public string ActiveMenuItemSystemName { get; private set; }
        public void SetActiveMenuItemSystemName(string systemName) => ActiveMenuItemSystemName = systemName;
    }
}

namespace Nop.Core { public interface IWorkContext; }
namespace Nop.Services.Common { public interface IGenericAttributeService; }
namespace Nop.Web.Framework.Models { public record BaseNopEntityModel { public int Id { get; set; } } }
namespace Nop.Web.Areas.Admin.Models.Stores { public record StoreModel; }
