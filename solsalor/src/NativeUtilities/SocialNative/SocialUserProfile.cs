namespace NativeUtilities.SocialNative {
    /// <summary>
    /// The signed-in user as the social network gives it. Fields the network leaves out stay empty
    /// strings, so the login request never carries null.
    /// </summary>
    public class SocialUserProfile {
        public string Token { get; set; } = string.Empty;
        public string UserId { get; set; } = string.Empty;
        public string UserName { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string FullName { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Gender { get; set; } = string.Empty;
        public string PhotoPath { get; set; } = string.Empty;

        /// <summary>
        /// One field a line, for showing the profile on screen.
        /// </summary>
        public string ToReadableString () {
            return "UserId: " + UserId + "\nUserName: " + UserName + "\nFirstName: " + FirstName + "\nLastName: " + LastName
                + "\nFullName: " + FullName + "\nEmail: " + Email + "\nGender: " + Gender + "\nPhotoPath: " + PhotoPath;
        }
    }
}
