/*
 * Prints the number, name and Display label of each ActivoFijoEstado member, then catches a
 * FluentValidationException raised for a blank name and prints its property and message.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Core.Entities.Enums;
using Core.Entities.Exceptions;

foreach (ActivoFijoEstado estado in Enum.GetValues(typeof(ActivoFijoEstado)))
{
    // Reads the label from the field named by ToString; a member without a Display attribute gives
    // null here and GetName then throws.
    var label = typeof(ActivoFijoEstado).GetField(estado.ToString()).GetCustomAttribute<DisplayAttribute>().GetName();
    Console.WriteLine($"{(int)estado} {estado}: {label}");
}

try
{
    var nombre = "";
    if (string.IsNullOrWhiteSpace(nombre))
        throw new FluentValidationException("Nombre", "El nombre es obligatorio");
}
catch (FluentValidationException ex)
{
    Console.WriteLine($"{ex.Propiedad}: {ex.Mensaje}");
}
