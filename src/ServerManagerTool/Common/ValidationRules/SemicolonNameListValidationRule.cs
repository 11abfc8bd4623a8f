/*
 * Validates WPF input text as a semicolon-separated name list: blank input passes, full-width
 * semicolons count as ASCII ones, and commas or empty entries fail.
 */
using System.Globalization;
using System.Windows.Controls;

namespace ServerManagerTool.Common.ValidationRules {
    public class SemicolonNameListValidationRule : ValidationRule {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo) {
            // Non-string values are treated as empty and so pass.
            string text = value as string ?? string.Empty;
            if (string.IsNullOrWhiteSpace(text)) {
                return ValidationResult.ValidResult;
            }

            string normalized = text.Replace('；', ';').Trim();
            // A single name with no semicolon fails, e.g. "Name1", while "Name1;" passes.
            if (!normalized.Contains(";")) {
                return new ValidationResult(false, "Use semicolon-separated names, e.g. Name1;Name2;Name3;");
            }

            if (normalized.Contains(",") || normalized.Contains("，")) {
                return new ValidationResult(false, "Use semicolon-separated names, e.g. Name1;Name2;Name3;");
            }

            string[] parts = normalized.Split(';');
            for (var i = 0; i < parts.Length; i++) {
                var isLastPart = i == parts.Length - 1;
                // Only an empty part after a final semicolon is allowed: "A;B;" splits to "A",
                // "B", "" and passes, but "A;;B" fails.
                if (string.IsNullOrEmpty(parts[i]) && !(isLastPart && normalized.EndsWith(";", System.StringComparison.Ordinal))) {
                    return new ValidationResult(false, "Use semicolon-separated names with no empty entries.");
                }
            }

            return ValidationResult.ValidResult;
        }
    }
}
