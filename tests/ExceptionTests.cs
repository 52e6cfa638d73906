/*
 * Checks what each FluentValidationException constructor sets in Propiedad, Mensaje, Message and
 * InnerException, and that a thrown MessageException keeps its message and inner exception.
 */
using System;
using Core.Entities.Exceptions;
using Xunit;

namespace Core.Entities.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void ExceptionsBringTheirMessagesToTheCatcher()
        {
            // The cast to Action selects the Assert.Throws overload for a void delegate.
            var forProperty = Assert.Throws<FluentValidationException>(
                (Action)(() => throw new FluentValidationException("Nombre", "El nombre es obligatorio")));
            Assert.Equal("Nombre", forProperty.Propiedad);
            Assert.Equal("El nombre es obligatorio", forProperty.Mensaje);
            // Message must equal Mensaje, so a catcher can read either one.
            Assert.Equal(forProperty.Mensaje, forProperty.Message);

            var inner = new InvalidOperationException();
            var messageOnly = new FluentValidationException("Falla general", inner);
            // Message-only constructors set Propiedad to an empty string rather than null.
            Assert.Equal(string.Empty, messageOnly.Propiedad);
            Assert.Equal("Falla general", messageOnly.Mensaje);
            Assert.Same(inner, messageOnly.InnerException);
            Assert.Equal(string.Empty, new FluentValidationException("Falla general").Propiedad);

            // The parameterless constructor leaves Propiedad and Mensaje null, unlike the
            // message-only ones.
            var empty = new FluentValidationException();
            Assert.Null(empty.Propiedad);
            Assert.Null(empty.Mensaje);

            var message = Assert.Throws<MessageException>((Action)(() => throw new MessageException("No hay conexion", inner)));
            Assert.Equal("No hay conexion", message.Message);
            Assert.Same(inner, message.InnerException);
        }
    }
}
