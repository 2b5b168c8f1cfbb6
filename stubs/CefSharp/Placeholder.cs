// Stand-in placeholder: replaced by the stub's own files.
