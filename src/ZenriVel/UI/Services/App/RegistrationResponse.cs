/*
 * Positional record pairing a success flag with message text.
 */
namespace ZenriVel.UI.Services.App {
    public record RegistrationResponse(bool Success, string Message);
}
