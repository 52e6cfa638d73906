/*
 * Tables that accept custom fields; fixed assets, at value 1, is the only member.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum TablaPersonalizada
    {
        [Display(Name = "<backcolor=@Blue><b><color=255, 255, 255>  Activos Fijos  </b>")]
        ActivosFijos = 1
    }
}
