/*
 * Names the module or catalog that an event belongs to. Every member's display name uses the same
 * fixed RGB background and black bold text tags, so only the label text differs.
 */
using System.ComponentModel.DataAnnotations;

namespace Core.Entities.Enums
{
    /// <summary>
    /// Values run from 1 to 20 with no gaps and no zero member, so a default value names no module
    /// and a new entry takes 21.
    /// </summary>
    public enum ModuloEvento
    {
        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  ACTIVO FIJO  </b>")]
        ActivoFijo = 1,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  CUSTODIA  </b>")]
        Custodia = 2,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  SERVICIO  </b>")]
        Servicio = 3,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  RESERVACION  </b>")]
        Reservacion = 4,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  ADQUISICION  </b>")]
        Adquisicion = 5,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  GRUPO  </b>")]
        Grupo = 6,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  SUB GRUPO  </b>")]
        SubGrupo = 7,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  MOTIVO DE BAJA  </b>")]
        BajaMotivo = 8,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  DEPARTAMENTO  </b>")]
        Departamento = 9,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  EDIFICIO  </b>")]
        Edificio = 10,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  RESPONSABLE  </b>")]
        Responsable = 11,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  TIPO DE SERVICIO  </b>")]
        ServicioTipo = 12,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  CAMPO PERSONALIZADO  </b>")]
        CampoPersonalizado = 13,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  CLASIFICACION  </b>")]
        Clasificacion = 14,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  FABRICANTE  </b>")]
        Fabricante = 15,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  MARCA  </b>")]
        Marca = 16,

        /// <summary>
        /// This label and the one for Ubicacion are in mixed case, unlike the uppercase labels
        /// around them.
        /// </summary>
        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  Componente  </b>")]
        Componente = 17,

        /// <summary>
        /// The INPC label shows the member name as it is, with no longer wording.
        /// </summary>
        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  INPC  </b>")]
        INPC = 18,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  Ubicacion  </b>")]
        Ubicacion = 19,

        [Display(Name = "<backcolor=234, 236, 238><b><color=@Black>  TAREA DE SERVICIO  </b>")]
        ServicioTarea = 20
    }
}
