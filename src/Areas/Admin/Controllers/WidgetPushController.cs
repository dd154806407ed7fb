/*
 * Admin-area edit page: GET renders a model holding only the id; POST just redirects.
 */
using Microsoft.AspNetCore.Mvc;
using WelviNor.Plugin.Widgets.WidgetPush.Areas.Admin.Models;

namespace WelviNor.Plugin.Widgets.WidgetPush.Areas.Admin.Controllers;

[Area("Admin")]
public class WidgetPushController : Controller
{
    public IActionResult Edit(int id) => View(new WidgetPushItemModel { Id = id });

    /// <summary>
    /// Any form field named save-continue, whatever its value, reopens this item's edit page;
    /// otherwise List.
    /// </summary>
    [HttpPost]
    public IActionResult Edit(WidgetPushItemModel model) =>
        Request.Form.ContainsKey("save-continue") ? RedirectToAction("Edit", new { model.Id }) : RedirectToAction("List");
}
