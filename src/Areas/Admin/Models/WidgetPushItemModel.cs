/*
 * Edit model adding no members of its own, so it carries only the base Id.
 */
using Nop.Web.Framework.Models;

namespace WelviNor.Plugin.Widgets.WidgetPush.Areas.Admin.Models;

public record WidgetPushItemModel : BaseNopEntityModel;
