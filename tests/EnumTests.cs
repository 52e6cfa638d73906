/*
 * Pins the enum rules that other code depends on: labels come from each member's Display
 * attribute, and members keep fixed integer values, including gaps and high values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Core.Entities.Enums;
using Xunit;

namespace Core.Entities.Tests
{
    public class EnumTests
    {
        /// <summary>
        /// Finds the field named by ToString and returns its DisplayAttribute name; a member
        /// without the attribute throws.
        /// </summary>
        private static string Label(Enum value) =>
            value.GetType().GetField(value.ToString()).GetCustomAttribute<DisplayAttribute>().GetName();

        [Fact]
        public void LabelsComeFromDisplayNames()
        {
            Assert.Equal("<backcolor=@Red><b><color=@White>  CANCELADA  </b>", Label(OrdenCompraTracker.Cancelada));
            Assert.Equal("DOMINGO", Label(DiaSemana.Domingo));
            // An empty Display name must come back as an empty string, not null.
            Assert.Equal("", Label(ServicioTipoResponsable.Ninguno));
        }

        [Fact]
        public void StoredValuesKeepTheirNumbers()
        {
            Assert.Equal(4, (int)ActivoFijoDepreciacion.Porcentual);
            // No member may sit at 3, so the values are not consecutive.
            Assert.False(Enum.IsDefined(typeof(ActivoFijoDepreciacion), 3));
            Assert.Equal(100, (int)DocumentoGrupo.ActivoFijo);
            Assert.Equal(1000, (int)OrdenCompraTracker.Todas);
            Assert.Equal(0, (int)DiaSemana.Domingo);
            // With no zero member, default(ActivoFijoTipo) is not a named value.
            Assert.False(Enum.IsDefined(typeof(ActivoFijoTipo), 0));
        }
    }
}
