using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using LANNOTRO.Utilities;
using LANNOTRO.Utility;
// This namespace contains user-related login flow

namespace LANNOTRO.DataAccess.Services
{
    // Service class that handles user validation
    public class UserService : IUserService
    {
        // private backing field for the user repository
        private readonly IUserRepository _userRepository;
       
        
        /// <summary>
        /// Constructor — injects UserRepository
        /// Dependency Injection will automatically pass the repository instance
        /// </summary>
        public UserService(IUserRepository userRepository)
        {
            // Fails at construction rather than on first use when no repository is supplied.
            _userRepository = userRepository ?? throw new ArgumentNullException(nameof(userRepository));
        }

        /// <summary>
        /// Validates if the given username (userId) and password are correct
        /// </summary>
        public bool ValidateCredentials(string userId, string password)
        {
            
             
            // 🔸 Basic input validation
            if (string.IsNullOrWhiteSpace(userId) || string.IsNullOrEmpty(password))
                return false;

            // Fetch user details from repository
            var user = _userRepository.GetUserAsync(userId).GetAwaiter().GetResult();
            // The repository returns null for unknown, inactive or deleted users, so all of them
            // fail here.
            if (user == null)
                return false;

            // 🔸 Validate encrypted password
            if (string.IsNullOrEmpty(user.Password))
                return false;
            // The stored value is decrypted, then compared to the input with an exact,
            // case-sensitive string match.
            string Password;
            // Decrypt using the existing utility
            Password = Encryption.Decrypt(user.Password);

            // 🔸 Compare password
            if (Password != password)
                return false;

            // 🔸 Check password expiry
            if (user.ExpiryDate != null && user.ExpiryDate < DateTime.Now)
            {
                // An expired password returns false just like a wrong one, so callers cannot tell
                // the two apart. A null ExpiryDate never expires.
                return false;
            }
            // All validations passed
            return true;

        }

     }
}
