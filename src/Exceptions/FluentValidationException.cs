/*
 * Exception that carries the name of the property that failed validation along with its message.
 * Every constructor but the parameterless one fills both through AsignarValores, so those two are
 * null only after the parameterless one.
 */
using System;

namespace Core.Entities.Exceptions
{
    public class FluentValidationException : Exception
    {
        public string Propiedad { get; set; }
        public string Mensaje { get; set; }

        public FluentValidationException() { }

        public FluentValidationException(string _Mensaje) : base(_Mensaje)
        {
            AsignarValores(string.Empty, _Mensaje);
        }

        public FluentValidationException(string _Mensaje, Exception inner) : base(_Mensaje, inner)
        {
            AsignarValores(string.Empty, _Mensaje);
        }

        /// <summary>
        /// Takes the property name first and the message second, so swapping the two arguments
        /// compiles but stores them in the wrong places.
        /// </summary>
        public FluentValidationException(string _Propiedad, string _Mensaje) : base(_Mensaje)
        {
            AsignarValores(_Propiedad, _Mensaje);
        }

        private void AsignarValores(string _Propiedad, string _Mensaje)
        {
            Propiedad = _Propiedad;
            Mensaje = _Mensaje;
        }
    }
}
