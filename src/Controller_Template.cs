/*
 * Keeps template names one per line in a text file, listing them as objects and deleting one by
 * rewriting the file.
 */
using System.Collections.Generic;
using System.IO;
using System.Web;

public class Controller_Template
{
    /// <summary>
    /// Resolved per instance, so it needs a live HTTP request.
    /// </summary>
    private string path = HttpContext.Current.Server.MapPath("~/App_Data/Template.txt");

    public string Name { get; set; }

    public Controller_TemplateCollection GetTemplateList()
    {
        Controller_TemplateCollection list = new Controller_TemplateCollection();
        foreach (string line in File.ReadAllLines(path))
            list.Add(new Controller_Template { Name = line });
        return list;
    }

    public void DeleteTemplate(Controller_Template template)
    {
        List<string> lines = new List<string>(File.ReadAllLines(path));
        // Removes only the first exact, case-sensitive match.
        lines.Remove(template.Name);
        File.WriteAllLines(path, lines);
    }
}

public class Controller_TemplateCollection : List<Controller_Template> { }
