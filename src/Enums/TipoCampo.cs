/*
 * Kinds of custom field input, numbered 1 to 7, each with a display name inside black background
 * and bold white text tags.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    public enum TipoCampo
    {
        /// <summary>
        /// Member names are English while display names are Spanish, so code and screens use
        /// different words for the same kind.
        /// </summary>
        [Display(Name = "<backcolor=@Black><b><color=255, 255, 255>  Texto  </b>")]
        Text = 1,

        [Display(Name = "<backcolor=@Black><b><color=255, 255, 255>  Numero  </b>")]
        Number = 2,

        [Display(Name = "<backcolor=@Black><b><color=255, 255, 255>  Fecha  </b>")]
        Date = 3,

        /// <summary>
        /// Select, CheckList and OptionList are the three list kinds, shown as plain list, check
        /// list and option list.
        /// </summary>
        [Display(Name = "<backcolor=@Black><b><color=255, 255, 255>  Lista  </b>")]
        Select = 4,

        [Display(Name = "<backcolor=@Black><b><color=255, 255, 255>  Lista Check  </b>")]
        CheckList = 5,

        [Display(Name = "<backcolor=@Black><b><color=255, 255, 255>  Lista Opcion  </b>")]
        OptionList = 6,

        [Display(Name = "<backcolor=@Black><b><color=255, 255, 255>  Check  </b>")]
        Check = 7
    }
}
